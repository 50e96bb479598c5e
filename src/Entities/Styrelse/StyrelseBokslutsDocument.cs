/*
 * Board task carrying TaskDataBokslut. Discussion is on and signing is off by default, and each
 * new instance starts with Status "Hos_styrelsen".
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseBokslutsDocument : StyrelseTaskDocument<TaskDataBokslut>
{
    public override string SubTaskType { get; set; } = "Bokslut";

    public override bool EnableDiscussion { get; set; } = true;

    public StyrelseBokslutsDocument()
    {
        // A Status read from storage is assigned after construction and replaces this value.
        Status = "Hos_styrelsen";
    }

    public override bool KräverSignering { get; set; }
}
