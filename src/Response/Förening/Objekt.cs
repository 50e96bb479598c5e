/*
 * Response record for one Objekt keyed by a Guid, with reference, address, size, agreement date,
 * share and fee figures and several optional flags. The using imports the Hyresavtal namespace,
 * which declares its own Objekt with a string Id. Inside this namespace the name Objekt resolves
 * to the type declared here, because types of the enclosing namespace take precedence over ones
 * imported by a using.
 */
using Caldarel.CoreAPI.Contracts.Response.Hyresavtal;

namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Objekt
{
    public Guid Id { get; set; }

    public string? Objektreferens { get; set; }

    public string? Lägenhetsnr { get; set; }

    public string? Lägenhetsbeteckning { get; set; }

    public string? Adress { get; set; }

    public string? Postnummer { get; set; }

    public string? Postort { get; set; }

    public string? Upplåtelseform { get; set; }

    public string? Typ { get; set; }

    public string? Information { get; set; }

    /// <summary>
    /// AntalRum and Yta are non-nullable decimals that default to 0, while the share and fee
    /// figures below are decimal?, so an absent value stays null.
    /// </summary>
    public decimal AntalRum { get; set; }

    public decimal Yta { get; set; }

    public DateTime? AvtalsDatum { get; set; }

    public bool Inaktiv { get; set; }

    public string? Användning { get; set; }

    public string? Byggnad { get; set; }

    public string? Övrigt { get; set; }

    /// <summary>
    /// Andelstal and AndelstalBeräknat are separate fields; the class does not compute one from the
    /// other or compare them.
    /// </summary>
    public decimal? Andelstal { get; set; }

    public decimal? AndelstalBeräknat { get; set; }

    public decimal? Kapitalandelstal { get; set; }

    public decimal? Upplåtelseavgift { get; set; }

    public decimal? Insats { get; set; }

    /// <summary>
    /// These bool? flags keep null distinct from false, unlike Inaktiv above.
    /// </summary>
    public bool? EjUpplåten { get; set; }

    public bool? UtmätningPågår { get; set; }

    public bool? HarSkuld { get; set; }
}
