/*
 * Base MongoDB document for a workflow: owner, BrfId and name, status, logic-app tracking and a
 * LogEvent array.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities
{
    [BsonIgnoreExtraElements]
    public class WorkflowDocumentBase
    {
        /// <summary>
        /// Stored as _id in ObjectId form, so the string must be valid ObjectId text.
        /// </summary>
        [BsonRepresentation(BsonType.ObjectId)]
        [BsonId]
        public string Id { get; set; }

        public int? Uid { get; set; }

        public string? Username { get; set; }

        /// <summary>
        /// Föreningsid.
        /// </summary>
        public int? BrfId { get; set; } = default!;

        public string BrfNamn { get; set; } = default!;

        public string Status { get; set; } = default!;

        public DateTime Created { get; set; } = default!;

        public string? LogicAppId { get; set; }

        public string? LogicAppStatus { get; set; }

        public string? Avslutsorsak { get; set; }

        /// <summary>
        /// Defaults to an empty array, so a new document's log is not null.
        /// </summary>
        public LogEvent[] EventLog { get; set; } = Array.Empty<LogEvent>();
    }
}
