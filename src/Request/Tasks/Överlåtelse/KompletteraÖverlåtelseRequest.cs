/*
 * Like the backend variant, but adds FrånRoll and a Filer list that starts empty rather than null.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class KompletteraÖverlåtelseRequest
{
    public int Uid { get; set; }
    
    public string? Username { get; set; }

    public string? Kommentar { get; set; }
    
    public string? FrånRoll { get; set; }

    public IList<string> Filer { get; set; } = new List<string>();
}
