/*
 * Request body holding one optional Fil string, left null when not supplied.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Styrelse
{
    public class StyrelseTaskAktiveraSffDebiteringslängdRequest
    {
        public string? Fil { get; set; }
    }
}
