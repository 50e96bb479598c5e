using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// Apartment details held in ÖverlåtelseDocument.Lägenhet. Every field is a string, so apartment
/// numbers and postal codes keep any leading zeros.
/// </summary>
[BsonIgnoreExtraElements]
public class LägenhetsInfo
{
    public string Id { get; set; }

    public string Lägenhetsbeteckning { get; set; }

    public string Typ { get; set; }

    public string Lägenhetsnr { get; set; }

    public string Adress { get; set; }

    public string Postnummer { get; set; }

    public string Postort { get; set; }
}
