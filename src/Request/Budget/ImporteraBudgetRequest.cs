/*
 * Names a Räkenskapsår and a Filnamn; Filnamn is null until set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class ImporteraBudgetRequest
    {
        public int Räkenskapsår { get; set; }
        public string Filnamn { get; set; } = default!;
    }
}
