/*
 * Request body with a non-nullable date and a decimal amount.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class LäggTillInreFondRequest
{
    public DateTime Datum { get; set; }
    public decimal Belopp { get; set; }
}
