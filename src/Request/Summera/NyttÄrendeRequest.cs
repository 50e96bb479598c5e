using Caldarel.CoreAPI.Contracts.Response.Summera;

namespace Caldarel.CoreAPI.Contracts.Request.Summera;

/// <summary>
/// Request body creating a case in the external ticket system.
/// </summary>
public class NyttÄrendeRequest
{
    /// <summary>
    /// Caldarel to Summera för denna kategori
    /// </summary>
    public string KategoriId { get; set; } = null!;
    /// <summary>
    /// Email to contact about the ticket status
    /// </summary>
    public string? Att { get; set; }
    /// <summary>
    /// Subject line - ärenderubrik
    /// </summary>
    public string Rubrik { get; set; } = null!;
    /// <summary>
    /// Ärendebeskrivning
    /// </summary>
    public string? Beskrivning { get; set; }
    /// <summary>
    /// Kan vara 1, 2(bas2eller3), 3 or 4
    /// </summary>
    public string? KlassId { get; set; } = "1";
    public string? Namn { get; set; }
    public string? Epost { get; set; }
    public string? Mobiltelefon { get; set; }
    /// <summary>
    /// Defaults to an empty array when the caller attaches no files.
    /// </summary>
    public string[] Filer { get; set; } = Array.Empty<string>();
    /// <summary>
    /// Caldarel Info1 to 10 for category
    /// </summary>
    public string? Info1 { get; set; }
    public string? Info2 { get; set; }
    public string? Info3 { get; set; }
    public string? Info4 { get; set; }
    public string? Info5 { get; set; }
    public string? Info6 { get; set; }
    public string? Info7 { get; set; }
    public string? Info8 { get; set; }
    public string? Info9 { get; set; }
    public string? Info10 { get; set; }
    /// <summary>
    /// Optional number of days within which action is wanted.
    /// </summary>
    public int? ÅtgärdÖnskasInomDagar { get; set; }
    public CoreData? CoreData { get; set; }
}
