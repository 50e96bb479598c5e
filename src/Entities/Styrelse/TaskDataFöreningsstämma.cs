using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

/// <summary>
/// Payload of StyrelseFöreningsstämmaDocument: an int Id, two non-nullable DateTime values and a
/// reminders flag.
/// </summary>
[BsonIgnoreExtraElements]
public class TaskDataFöreningsstämma
{
    public int Id { get; set; }

    public DateTime Datum { get; set; }

    public DateTime Kallelsedatum { get; set; }

    public bool SkickaPåminnelser { get; set; }
}
