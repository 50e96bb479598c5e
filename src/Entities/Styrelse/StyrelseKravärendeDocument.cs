/*
 * Board task carrying TaskDataKravärende. New instances default to SubTaskType "Kravärende" and
 * require signing.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseKravärendeDocument : StyrelseTaskDocument<TaskDataKravärende>
{
    public override string SubTaskType { get; set; } = "Kravärende";

    public override bool KräverSignering { get; set; } = true;
}
