/*
 * Request body holding a collection of Guid ids, which defaults to empty, five boolean flags and
 * an optional Username string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class BegärFöreningsfullmaktRequest
{
    public IEnumerable<Guid> BackendanvändareId { get; set; } = [];
    public bool Ställningsfullmakt { get; set; }
    public bool Medlemskap { get; set; }
    public bool Pantsättning { get; set; }
    public bool Kravhantering { get; set; }
    public bool Avtalsskrivning { get; set; }
    public string? Username { get; set; }
}
