/*
 * Request body with four strings, a Filer string array and an optional PersonId.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class SkickaEpostTillRollRequest
{
    public string Roll { get; set; }
    public string Ämne { get; set; }
    public string ReplyTo { get; set; }
    public string Text { get; set; }
    public string[] Filer { get; set; }
    public int? PersonId { get; set; }
}
