/*
 * Board task for signing an agreement, with signing on and discussion off by default. Its payload
 * names the agreement document by AvtalDocumentId together with an Avtalstyp string.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

public class StyrelseSigneraAvtalDocument : StyrelseTaskDocument<TaskDataSigneraAvtal>
{
    public override bool EnableDiscussion { get; set; }

    public override string SubTaskType { get; set; } = "Signera avtal";

    public override bool KräverSignering { get; set; } = true;
}

public class TaskDataSigneraAvtal
{
    public string AvtalDocumentId { get; set; }

    public string Avtalstyp { get; set; }
}
