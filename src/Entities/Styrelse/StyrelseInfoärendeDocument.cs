/*
 * Board task carrying TaskDataInfoärende, with SubTaskType "Infoärende" and signing off by
 * default.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseInfoärendeDocument : StyrelseTaskDocument<TaskDataInfoärende>
{
    public override bool KräverSignering { get; set; }

    public override string SubTaskType { get; set; } = "Infoärende";
}
