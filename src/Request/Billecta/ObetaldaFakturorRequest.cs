/*
 * Carries two optional strings, FakturaavsändareId and LghRef.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Billecta;

public class ObetaldaFakturorRequest
{
    public string? FakturaavsändareId { get; set; }
    public string? LghRef { get; set; }
}
