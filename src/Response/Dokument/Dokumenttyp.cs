/*
 * Describes a document type by tag and name, with boolean flags, a Granskas string, and nested
 * types through Undertyper.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Dokument;

public class Dokumenttyp
{
    public string Tag { get; set; }
    public string Namn { get; set; }
    public bool År { get; set; }
    public bool Datum { get; set; }
    public bool Epost { get; set; }
    public bool Objekt { get; set; }
    public string Granskas { get; set; }
    public bool AngeNamn { get; set; }
    public bool EjUppladdning { get; set; }
    /// <summary>
    /// Recursive. Undertyper has no initializer, so it is null unless assigned.
    /// </summary>
    public Dokumenttyp[] Undertyper { get; set; }
}
