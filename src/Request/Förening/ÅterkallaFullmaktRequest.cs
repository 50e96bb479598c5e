/*
 * Carries a SigneradAvId and an optional Signeringsreferens; SigneradAvId is 0 if absent.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class ÅterkallaFullmaktRequest
{
    
    public int SigneradAvId { get; set; }
    public string? Signeringsreferens { get; set; }
}
