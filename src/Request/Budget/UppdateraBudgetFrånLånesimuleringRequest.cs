/*
 * Carries one SimuleringsId string, null until set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class UppdateraBudgetFrånLånesimuleringRequest
    {
        public string SimuleringsId { get; set; } = default!;

    }
}
