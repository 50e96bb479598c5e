using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

/// <summary>
/// Payload of StyrelseSffDebiteringslängdUtkastDocument: a DebiteringslängdId reference and a
/// Protokoll string.
/// </summary>
[BsonIgnoreExtraElements]
public class TaskDataSffDebiteringslängd
{
    public string DebiteringslängdId { get; set; }

    public string Protokoll { get; set; }
}
