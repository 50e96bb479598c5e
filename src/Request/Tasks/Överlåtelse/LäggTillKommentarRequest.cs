/*
 * A comment's Text with its SkrivenAv author and the FrånRoll and TillRoll roles, all optional
 * strings.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class LäggTillKommentarRequest
{
    public string? FrånRoll { get; set; }
    
    public string? TillRoll { get; set; }
    
    public string? SkrivenAv { get; set; }
    
    public string? Text { get; set; }
}
