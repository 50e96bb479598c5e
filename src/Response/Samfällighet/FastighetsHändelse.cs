/*
 * One timestamped event on a property, with its type and a note, shaped like Medlemshändelse.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Samfällighet;

public class FastighetsHändelse
{
    public int Id { get; set; }
    public DateTime Tidpunkt { get; set; }
    public string Händelsetyp { get; set; }
    public string Notering { get; set; }
}
