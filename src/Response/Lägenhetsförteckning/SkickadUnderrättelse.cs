/*
 * One SkickadUnderrättelse row with FöreningsId, Förening, LägenhetsId, Lägenhet, Notering, Fil,
 * and Tidpunkt held as a string rather than a DateTime.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class SkickadUnderrättelse
{
    public int FöreningsId { get; set; }
    public string Förening { get; set; } = default!;
    public string LägenhetsId { get; set; } = default!;
    public string Lägenhet { get; set; } = default!;
    public string Notering { get; set; } = default!;
    public string Tidpunkt { get; set; } = default!;
    public string Fil { get; set; } = default!;
}
