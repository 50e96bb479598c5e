using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// A named check in ÖverlåtelseDocument.Kontrollpunkter. Godkänd is nullable, so null is kept apart
/// from an explicit false.
/// </summary>
[BsonIgnoreExtraElements]
public class Kontrollpunkt
{
    public string Namn { get; set; }

    public bool? Godkänd { get; set; }

    public string Info { get; set; }
}
