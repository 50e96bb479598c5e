using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// A buyer, extending ÖverlåtelsePart with membership, signing and credit-check flags, a signing
/// reference, an address and a mobile number.
/// </summary>
[BsonIgnoreExtraElements]
public class Köpare : ÖverlåtelsePart
{
    public bool ÄrMedlem { get; set; }

    public bool BehöverSignera { get; set; }

    public bool KreditupplysningSkaTas { get; set; }

    public bool KreditupplysningHarTagits { get; set; }

    public string SigneringsReferens { get; set; }

    /// <summary>
    /// Nullable, so "not answered" (null) stays distinct from an explicit false.
    /// </summary>
    public bool? SkaEjBliMedlem { get; set; }

    public Adress Adress { get; set; }

    public string Mobiltelefon { get; set; }
}
