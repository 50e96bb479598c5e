/*
 * Request body with Ämne and Text strings, two optional integer ids and a UserAgent string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Kundtjänst;

public class KundtjänstFrågaRequest
{
    public string Ämne { get; set; }
    public string Text { get; set; }
    public int? PersonId { get; set; }
    public int? FöreningsId { get; set; }
    public string UserAgent { get; set; }
}
