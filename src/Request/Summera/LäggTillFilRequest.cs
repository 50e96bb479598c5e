/*
 * Describes a file to add: its Hash and Filename, an IsPublic flag, a Resize flag and an optional
 * MaxWidth.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Summera;

public class LäggTillFilRequest
{
    public string? Hash { get; set; }
    
    public string? Filename { get; set; }
    
    public bool IsPublic { get; set; }
    
    public bool Resize { get; set; }
    
    public int? MaxWidth { get; set; }
}
