/*
 * Carries one Namn string and nothing else.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet
{
    public class ÄndraGemensamhetsanläggningRequest
    {
        public string Namn { get; set; }
    }
}
