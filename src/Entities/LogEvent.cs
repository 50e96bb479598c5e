/*
 * One entry in WorkflowDocumentBase's EventLog array, stored in MongoDB; Data is typed object, so
 * any payload shape fits.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities
{
    [BsonIgnoreExtraElements]
    public class LogEvent
    {
        public DateTime Timestamp { get; set; }

        public string EventType { get; set; } = default!;

        public string? UserId { get; set; } = default!;

        public string LogMessage { get; set; } = default!;

        public object Data { get; set; } = default!;
    }
}
