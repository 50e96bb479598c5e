/*
 * Rules for a transfer. They hold the decision rule, the transfer fee and who invoices it, whether
 * Caldarel takes the credit check and approves membership, texts for the membership application,
 * and a notification flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

[BsonIgnoreExtraElements]
public class ÖverlåtelseRegler
{
    public Beslutsregel Beslut { get; set; }

    /// <summary>
    /// A decimal without a BsonRepresentation attribute, unlike the Decimal128 amounts on
    /// ÖverlåtelseDocument, so it is stored in the driver's default decimal form.
    /// </summary>
    public decimal Överlåtelseavgift { get; set; }

    public bool ÖverlåtelseavgiftFakturerasKöpare { get; set; }

    public bool ÖverlåtelseavgiftFakturerasAvFörening { get; set; }

    public bool ÖverlåtelseKreditupplysningTasAvCaldarel { get; set; }

    public bool ÖverlåtelseMedlemskapGodkännsAvCaldarel { get; set; }

    public string MedlemsansökanSidaText { get; set; }

    public string MedlemsansökanMailText { get; set; }

    public bool NotifieraVidNyÖverlåtelse { get; set; }
}
