/*
 * Response contract holding one Faktura as flat properties plus nested lists of FakturaHändelse
 * and FakturaRad and an optional Kravärende. It has no behavior, so every value is whatever the
 * producer assigns. System.Text.Json is imported only for the attribute that keeps Stage out of
 * JSON.
 */
using System.Text.Json.Serialization;

namespace Caldarel.CoreAPI.Contracts.Response.Faktura;

public class Faktura
{
    public string? Fakturanummer { get; set; }

    public string? Avsändare { get; set; }

    public string? Mottagare { get; set; }

    public string? BgNummer { get; set; }

    public string? OcrNummer { get; set; }

    /// <summary>
    /// Decimal amounts default to 0 rather than null, so a consumer cannot tell an unset amount
    /// from a zero one.
    /// </summary>
    public decimal FakturaBelopp { get; set; }

    public decimal BeloppAttBetala { get; set; }

    public decimal Påminnelseavgift { get; set; }

    public decimal InbetaltBelopp { get; set; }

    public DateTime Fakturadatum { get; set; }

    public DateTime Förfallodatum { get; set; }

    /// <summary>
    /// These dates are nullable, unlike Fakturadatum and Förfallodatum, which read as
    /// DateTime.MinValue when unset.
    /// </summary>
    public DateTime? Påminnelsedatum { get; set; }

    public DateTime? Betalningsdatum { get; set; }

    public string? DokumentId { get; set; }

    public string? Status { get; set; }

    public bool Autogiro { get; set; }

    /// <summary>
    /// JsonIgnore makes System.Text.Json skip Stage both when writing and when reading, so the
    /// value exists only on in-process instances.
    /// </summary>
    [JsonIgnore]
    public string? Stage { get; set; }

    public string? ActionPublicId { get; set; }

    public string? ReminderInvoiceActionPublicId { get; set; }

    public string? DebtCollectionActionPublicId { get; set; }

    public string? FakturamottagareId { get; set; }

    public string? FakturaavsändareId { get; set; }

    public string? ErReferens { get; set; }

    public string? LghRef { get; set; }

    public string? Lägenhetsbeteckning { get; set; }

    public string[]? Lägenhetsbeteckningar { get; set; }

    public string[]? Objektreferenser { get; set; }

    public string? ObjektIdBr { get; set; }

    /// <summary>
    /// null! only silences the nullable warning. The list is null until assigned, so enumerating it
    /// on a fresh instance throws.
    /// </summary>
    public IList<FakturaHändelse> Händelser { get; set; } = null!;

    public IReadOnlyList<FakturaRad>? Rader { get; set; }

    public Kravärende? Kravärende { get; set; }
}
