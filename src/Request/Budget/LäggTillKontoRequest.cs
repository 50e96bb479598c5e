/*
 * Carries only a Konto number, 0 when not set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class LäggTillKontoRequest
    {
        public int Konto { get; set; }
    }
}
