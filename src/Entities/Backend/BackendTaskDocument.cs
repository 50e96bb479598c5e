/*
 * Models a backend task record whose Data payload is untyped; GetData turns that payload into a
 * type the caller chooses.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System.Text.Json;

namespace Caldarel.CoreAPI.Contracts.Entities.Backend;

[BsonIgnoreExtraElements]
public class BackendTaskDocument : WorkflowDocumentBase
{
    public DateTime? Expires { get; set; }
    public virtual string? SubTaskType { get; set; }
    public string[] UserRoles { get; set; } = [];
    public virtual string? WorkflowType { get; set; }
    public string? WorkflowId { get; set; }

    public string? Information { get; set; }
    public string? LghBet { get; set; }
    public string? AssignedRole { get; set; }
    public string? AssignedUser { get; set; }

    public object? Data { get; set; }

    /// <summary>
    /// Bson-serialisera för korrekt enum-representation
    /// </summary>
    public T? GetData<T>()
    {
        if (Data == null) 
            return default;
        // Data is written to JSON text and read back through the BSON serializer, so T's Bson
        // mapping attributes, such as string enum representation, decide how the fields bind.
        return BsonSerializer.Deserialize<T>(JsonSerializer.Serialize(Data));
    }
}
