/*
 * Request body carrying a single boolean, SkapaNyaDebtors, which is false by default.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class SynkaBetalningsmottagareRequest
{
    public bool SkapaNyaDebtors { get; set; }
}
