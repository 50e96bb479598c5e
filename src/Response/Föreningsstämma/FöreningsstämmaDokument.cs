/*
 * Groups the document strings of a Föreningsstämma into five optional named slots and an
 * ÖvrigaDokument array.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Föreningsstämma;

public class FöreningsstämmaDokument
{
    public string? Kallelse { get; set; }

    public string? Dagordning { get; set; }

    public string? Årsredovisning { get; set; }

    public string? Motioner { get; set; }

    public string? ValberedningensFörslag { get; set; }

    /// <summary>
    /// Defaults to an empty array, so a fresh instance has no extra documents rather than null.
    /// </summary>
    public string[] ÖvrigaDokument { get; set; } = [];
}
