/*
 * One loan transaction: a numbered, dated posting of interest and amortisation, with the debt that
 * results.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lån;

public class Transaktion
{
    public int Nummer { get; set; }
    public DateOnly Datum { get; set; }
    public decimal BeloppRänta { get; set; }
    public decimal BeloppAmortering { get; set; }
    public decimal Skuld { get; set; }
    /// <summary>
    /// Nullable, so a transaction can lack a rate of its own.
    /// </summary>
    public decimal? Räntesats { get; set; }
    public string VitecFakturaId { get; set; }
    public bool Preliminär { get; set; }
    /// <summary>
    /// AvstämdAv and Kommentar are free strings with no default.
    /// </summary>
    public string AvstämdAv { get; set; }
    public string Kommentar { get; set; }
    public bool FrånStyrelsen { get; set; }
}
