using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// One membership decision in ÖverlåtelseDocument.MedlemskapsBeslut, recording who decided, when,
/// the Beslut value, a reason and a signing reference.
/// </summary>
[BsonIgnoreExtraElements]
public class MedlemskapsBeslut
{
    public PersonReferens BeslutAv { get; set; }

    public DateTime Tidpunkt { get; set; }

    public Beslut Beslut { get; set; }

    public string Orsak { get; set; }

    public string SigneringsReferens { get; set; }
}
