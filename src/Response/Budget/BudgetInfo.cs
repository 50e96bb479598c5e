/*
 * Summarizes one budget for listing: its year, draft and locked state, owning association, task
 * id, and when the board last commented and whether it made changes.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Budget;

public class BudgetInfo
{
    public int Id { get; set; }
    public int Räkenskapsår { get; set; }
    public bool Utkast { get; set; }
    public int FöreningsId { get; set; }
    public string FöreningsNamn { get; set; }
    public bool Låst { get; set; }
    public string TaskId { get; set; }
    public DateTime? SenasteStyrelsekommentar { get; set; }
    public bool ÄndradAvStyrelse { get; set; }
}
