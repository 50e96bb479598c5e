/*
 * Board task carrying TaskDataInförBudget. It sets only SubTaskType and keeps the base defaults
 * for signing and discussion.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseInförBudgetDocument : StyrelseTaskDocument<TaskDataInförBudget>
{
    public override string SubTaskType { get; set; } = "Inför budget";
}
