/*
 * Board task carrying TaskDataBudget. Discussion is on and signing is off by default.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseBudgetDocument : StyrelseTaskDocument<TaskDataBudget>
{
    public override string SubTaskType { get; set; } = "Budget";

    public override bool EnableDiscussion { get; set; } = true;

    public StyrelseBudgetDocument()
    {
        Status = "Hos_styrelsen";

        // Every new budget task gets its own BrfRegler with Beslut set to Beslutsregel.Ensam; a
        // stored BrfRegler replaces it on read.
        BrfRegler = new StyrelseRegler
        {
            Beslut = Beslutsregel.Ensam
        };
    }

    public override bool KräverSignering { get; set; }
}
