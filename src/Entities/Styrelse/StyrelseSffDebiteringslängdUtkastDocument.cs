/*
 * Board task carrying TaskDataSffDebiteringslängd. SubTaskType defaults to "SffDebiteringslängd",
 * and signing is not required unless it is set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseSffDebiteringslängdUtkastDocument : StyrelseTaskDocument<TaskDataSffDebiteringslängd>
{
    public override bool KräverSignering { get; set; }

    public override string SubTaskType { get; set; } = "SffDebiteringslängd";
}
