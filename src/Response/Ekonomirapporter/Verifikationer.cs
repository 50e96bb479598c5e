/*
 * Describes vouchers. The header has year, number, routine, date, text, amount and a PDF flag.
 * VerifikationMedRader adds its rows, each with account, amount, notes, and supplier, invoice and
 * auto-posting references. Verifikationsfil carries one file's name, data and content type.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

public class Verifikation
{
    public int RedovisningsÅr { get; set; }
    public string Nummer { get; set; }
    public int Rutin { get; set; }
    public string RutinNamn { get; set; }
    public DateOnly? Datum { get; set; }
    public string? Text { get; set; }
    public decimal Belopp { get; set; }
    public bool HarPdf { get; set; }
}

public class VerifikationMedRader : Verifikation
{
    /// <summary>
    /// Nullable, so a voucher loaded without rows can leave Rader null.
    /// </summary>
    public IReadOnlyList<Verifikationsrad>? Rader { get; set; }
}

/// <summary>
/// Separate from the Ekonomi Verifikationsrad: this one uses DateOnly and a nullable Konto.
/// </summary>
public class Verifikationsrad
{
    public int Rad { get; set; }
    public DateOnly Datum { get; set; }
    public int? Konto { get; set; }
    public string KontoNamn { get; set; }
    public decimal Belopp { get; set; }
    public string Notering { get; set; }
    public string Text { get; set; }
    public string LeverantörsId { get; set; }
    public string AutoKonteringsKod { get; set; }
    public short AutoKonteringsRad { get; set; }
    public string FakturaId { get; set; }
}

public class Verifikationsfil
{
    public string Filnamn { get; set; }
    public string Data { get; set; }
    /// <summary>
    /// Defaults to application/pdf, so a file built without a content type is labelled as PDF.
    /// </summary>
    public string ContentType { get; set; } = "application/pdf";
}
