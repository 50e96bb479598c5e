using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// An entry in ÖverlåtelseDocument.Handlingar, made of a Typ and a Filnamn, both plain strings.
/// </summary>
[BsonIgnoreExtraElements]
public class Handling
{
    public string Typ { get; set; }

    public string Filnamn { get; set; }
}
