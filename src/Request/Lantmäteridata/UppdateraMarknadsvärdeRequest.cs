/*
 * Request body holding a single integer, Marknadsvärde, which is zero when omitted.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lantmäteridata;

public class UppdateraMarknadsvärdeRequest
{
    public int Marknadsvärde { get; set; }
}
