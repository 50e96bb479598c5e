/*
 * Request body of five strings, a Kontaktroller string array and an optional RegDatum. No field is
 * marked required, so any of them may be null.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class UppdateraFörtroendevaldRequest
{
    public string EpostPerson { get; set; }
    public string Epost { get; set; }
    public string Mobiltelefon { get; set; }
    public string Roll { get; set; }
    public string Beskrivning { get; set; }
    public string[] Kontaktroller { get; set; }
    public DateTime? RegDatum { get; set; }
}
