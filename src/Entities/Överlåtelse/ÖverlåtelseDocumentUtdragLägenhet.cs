using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// Apartment part of the reduced view. It keeps only Lägenhetsbeteckning from a stored apartment.
/// </summary>
[BsonIgnoreExtraElements]
public class ÖverlåtelseDocumentUtdragLägenhet
{
    public string Lägenhetsbeteckning { get; set; }
}
