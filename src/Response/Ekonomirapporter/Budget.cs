/*
 * Lists a fiscal year's account budgets. Each has an optional amount and a Fördelning enum value
 * rather than a plain int.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

public class Budget
{
    public int Räkenskapsår { get; set; }
    public List<Kontobudget> Konton { get; set; }   
}

public class Kontobudget
{
    public int Konto { get; set; }
    public decimal? Belopp { get; set; }
    public Fördelning Fördelning { get; set; }
}
