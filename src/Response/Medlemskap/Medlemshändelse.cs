/*
 * One timestamped event on a membership, with its type and a note.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Medlemskap;

public class Medlemshändelse
{
    public int Id { get; set; }
    public DateTime Tidpunkt { get; set; }
    public string Händelsetyp { get; set; }
    public string Notering { get; set; }
}
