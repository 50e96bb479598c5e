/*
 * Declares the board task that carries StyrelseTaskDataFöreningsfullmakt. New instances default
 * SubTaskType to "Fullmakt" and KräverSignering to true.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class BegärFöreningsfullmaktDocument : StyrelseTaskDocument<StyrelseTaskDataFöreningsfullmakt>
{
    public override string SubTaskType { get; set; } = "Fullmakt";

    public override bool KräverSignering { get; set; } = true;
}
