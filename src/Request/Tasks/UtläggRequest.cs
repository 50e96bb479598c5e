/*
 * Describes an outlay: the user Uid, BrfId and BrfNamn, optional contact details, a double
 * Totalsumma, optional Information and the Kvitton strings, whose list starts empty rather than
 * null.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks;

public class UtläggRequest
{
    public int Uid { get; set; }
    
    public int BrfId { get; set; }

    public string BrfNamn { get; set; } = null!;

    public string? Epost { get; set; }

    public string? Mobilnummer { get; set; }

    public double Totalsumma { get; set; }

    public string? Information { get; set; }

    public List<string> Kvitton { get; set; } = new();
}
