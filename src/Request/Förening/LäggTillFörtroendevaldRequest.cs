/*
 * Request body of six plain strings. None is marked required, so any of them may arrive null or
 * empty.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class LäggTillFörtroendevaldRequest
{
    public string Personnummer { get; set; }
    public string Namn { get; set; }
    public string Epost { get; set; }
    public string Mobiltelefon { get; set; }
    public string Roll { get; set; }
    public string Beskrivning { get; set; }
}
