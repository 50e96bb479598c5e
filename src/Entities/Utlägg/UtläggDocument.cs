/*
 * Workflow document for a payout request. It holds receipts, contact details, invoice and external
 * references, amounts, an optional scheduled date and an OCR number. Utbetalningstyp is meant to
 * take one of the three constants declared here.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Utlägg;

[BsonIgnoreExtraElements]
public class UtläggDocument : WorkflowDocumentBase
{
    /// <summary>
    /// Utbetalningstyp is a plain string, so these values are not enforced, and a plain C# string
    /// comparison against them is case-sensitive.
    /// </summary>
    public const string UtbetalningstypUtlägg = "utlägg";
    public const string UtbetalningstypÅterbetalning = "återbetalning";
    public const string UtbetalningstypPreliminärskatt = "preliminärskatt";

    public int Version { get; set; }

    public string[] Kvitton { get; set; } = [];

    public string ObjektId { get; set; }

    public string Objektreferens { get; set; }

    public string Utbetalningstyp { get; set; }

    public string Facknr { get; set; }

    public string Epost { get; set; }

    public string Mobilnummer { get; set; }

    public string Kundnummer { get; set; }

    public string Fakturanr { get; set; }

    public string ExternalId { get; set; }

    /// <summary>
    /// Totalsumma and Momsbelopp are doubles, so a value such as 0.1 is not stored exactly, and
    /// sums can carry binary rounding error.
    /// </summary>
    public double Totalsumma { get; set; }

    public double Momsbelopp { get; set; }

    public string Information { get; set; }

    public string SigneringsReferens { get; set; }

    public string ÅterbetalningArtikelnr { get; set; }

    public string ÅterbetalningFakturanr { get; set; }

    /// <summary>
    /// Nullable DateOnly, so a payment with no scheduled date keeps null.
    /// </summary>
    public DateOnly? SchemalagtDatum { get; set; }

    public string OcrNummer { get; set; }
}
