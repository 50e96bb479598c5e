/*
 * Member record with a typed SwedishIdNumber identity, contact fields, an Adress and a list of
 * Samfällighet Fastighet entries.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class SffMedlem
{
    public int PersonId { get; set; }
    /// <summary>
    /// Typed as SwedishIdNumber? rather than as the plain string used by Medlem.
    /// </summary>
    public SwedishIdNumber? Identitetsnr { get; set; }
    public bool JuridiskPerson { get; set; }
    public bool SkyddadIdentitet { get; set; }
    public string? Namn { get; set; }
    public string? Epost { get; set; }
    public string? Mobiltelefon { get; set; }
    public string? Hemtelefon { get; set; }
    public string? FakturamottagareId { get; set; }
    public Response.Adress? Adress { get; set; }

    /// <summary>
    /// Fully qualified through Contracts.Response.Samfällighet to select that namespace's
    /// Fastighet. It starts as an empty List, so a fresh instance can be enumerated.
    /// </summary>
    public IReadOnlyList<Contracts.Response.Samfällighet.Fastighet> Fastigheter { get; set; } = new List<Contracts.Response.Samfällighet.Fastighet>();
}
