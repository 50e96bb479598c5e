/*
 * Record of an unmatched Pantsättning file with FöreningsId, Lghbet, loan fields, Status and
 * Kommentar.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class OmatchadPantsättning
{
    public int Id { get; set; }
    public string? Filnamn { get; set; }
    public int? FöreningsId { get; set; }
    public string? Lghbet { get; set; }
    public string? Panthavare { get; set; }
    public string? Lånenummer { get; set; }
    public string? Status { get; set; }
    /// <summary>
    /// Built on each read from the fixed folder prefix plus Filnamn, so Filnamn "a.pdf" gives the
    /// prefix, a slash and "a.pdf"; a null Filnamn leaves only the prefix and slash.
    /// </summary>
    public string FilUrl => $"stralfors-omatchade/{Filnamn}";
    public string? Kommentar { get; set; }
}
