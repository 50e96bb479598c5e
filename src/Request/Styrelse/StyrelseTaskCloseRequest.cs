/*
 * Request body holding one optional Anledning string, left null when omitted.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Styrelse
{
    public class StyrelseTaskCloseRequest
    {
        public string? Anledning { get; set; }
    }
}
