/*
 * Board task carrying TaskDataFöreningsstämma, with SubTaskType "Föreningsstämma" and
 * KräverSignering false unless it is set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseFöreningsstämmaDocument : StyrelseTaskDocument<TaskDataFöreningsstämma>
{
    public override bool KräverSignering { get; set; }

    public override string SubTaskType { get; set; } = "Föreningsstämma";
}
