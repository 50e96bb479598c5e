/*
 * Full Lägenhet object in the Lägenhetsförteckning response: identifiers, descriptive and address
 * fields, AntalRum and Yta, its Förening, Andelstal variants, fees, optional flags, and links to
 * Innehav, a MäklarUppdragId and a Hyresgäst.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class Objekt
{
    public string? Id { get; set; } // LEB ID

    public string? Objektreferens { get; set; }

    public string? Lägenhetsnr { get; set; }
    public string? Lägenhetsbeteckning { get; set; }
    public string? Upplåtelseform { get; set; }
    public string? Typ { get; set; }
    public string? Information { get; set; }

    public string? Adress { get; set; }
    public string? Postnummer { get; set; }
    public string? Postort { get; set; }
    public decimal AntalRum { get; set; }
    public decimal Yta { get; set; }

    public bool Inaktiv { get; set; }
    public string? Användning { get; set; }
    public string? Byggnad { get; set; }
    public string? Övrigt { get; set; }

    /// <summary>
    /// Refers to the Förening class of this namespace, not the Hyresgäster one.
    /// </summary>
    public Förening? Förening { get; set; }

    /// <summary>
    /// andelstalKapitalGemensam
    /// </summary>
    public decimal? Andelstal { get; set; }

    /// <summary>
    /// andelstalKapitalBeraknat
    /// </summary>
    public decimal? AndelstalBeräknat { get; set; }

    /// <summary>
    /// kapitalandelstal
    /// </summary>
    public decimal? Kapitalandelstal { get; set; }

    public decimal? Upplåtelseavgift { get; set; }
    public decimal? Insats { get; set; }

    /// <summary>
    /// These bool? flags are three-state: null means unset, distinct from false.
    /// </summary>
    public bool? EjUpplåten { get; set; }
    public bool? UtmätningPågår { get; set; }
    public bool? HarSkuld { get; set; }

    public BostadsrättsInnehav? Innehav { get; set; }

    public string? MäklarUppdragId { get; set; } // SCS ID

    /// <summary>
    /// The Hyresgäst type here is the Person.Person subclass declared in this namespace.
    /// </summary>
    public Hyresgäst? Hyresgäst { get; set; }
}
