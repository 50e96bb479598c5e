/*
 * Defines the board task document for signing a PDF agreement and the task data type that it is
 * parameterised with.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse
{
    public class StyrelseSigneraPdfAvtalDocument : StyrelseTaskDocument<TaskDataSigneraPdfAvtal>
    {
        public override bool EnableDiscussion { get; set; }

        public override string SubTaskType { get; set; } = "Signera PDF-avtal";
        /// <summary>
        /// Defaults to true, while EnableDiscussion keeps the bool default of false.
        /// </summary>
        public override bool KräverSignering { get; set; } = true;
    }

    public class TaskDataSigneraPdfAvtal
    {
        public string? Avtalstyp { get; set; }
        public string? SigneringsdokumentId { get; set; }
    }
}
