/*
 * Carries one id as a string, so the type does not fix its format.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class LäggTillBostadsutvecklareRequest
    {
        public string BostadsutvecklareId { get; set; }
    }
}
