/*
 * Holds the full terms for a new obligation: Lånenummer, the holder's org number, amount, rate
 * settings, dates and documents. It also has optional fields for a loan it was moved from.
 */
using Caldarel.CoreAPI.Contracts.Response.Utlåning;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class NyObligationData
{
    public string Lånenummer { get; set; } = null!;
    public string ObligationsInnehavareOrgNr { get; set; } = null!;
    public int Lånebelopp { get; set; }
    /// <summary>
    /// A non-nullable decimal, so an omitted rate reads as 0.
    /// </summary>
    public decimal RäntesatsKund { get; set; }
    public string Räntebas { get; set; } = null!;
    public int Periodicitet { get; set; }
    public DateOnly Slutbetalningsdatum { get; set; }
    public string Ränteberäkningsmetod { get; set; } = null!;
    /// <summary>
    /// Separat anrop till 'lägga till dokument' behövs inte.
    /// </summary>
    public FilInformation[] Lånedokument { get; set; } = null!;
    public DateOnly Undertecknatdatum { get; set; }
    public string? ÖvrigaVillkor { get; set; }
    /// <summary>
    /// Unlike in LånDataBase, this property has no NullableDateOnlyConverter attribute, so the
    /// serializer's default DateOnly? handling applies.
    /// </summary>
    public DateOnly? FörstaRänteförfallodatum { get; set; }
    public string? OmlagtFrånLån { get; set; }
    public bool? OmläggningKopieraDokument { get; set; }
}
