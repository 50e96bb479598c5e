/*
 * A plain data holder with two strings and a nullable DateTime, Publicerad.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class Föreningstext
{
    public string TextId { get; set; }
    public string Text { get; set; }
    public DateTime? Publicerad { get; set; }
}
