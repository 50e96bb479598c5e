/*
 * Objekt with a string Id, unlike the Guid Id of the Förening namespace's Objekt, and without that
 * type's share, fee and agreement fields.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Hyresavtal;

public class Objekt
{
    public string? Id { get; set; }

    public string? Objektreferens { get; set; }

    public string? Lägenhetsnr { get; set; }

    public string? Lägenhetsbeteckning { get; set; }

    public string? Upplåtelseform { get; set; }

    public string? Typ { get; set; }

    public string? Information { get; set; }

    public string? Adress { get; set; }

    public string? Postnummer { get; set; }

    public string? Postort { get; set; }

    /// <summary>
    /// AntalRum and Yta default to 0 when unset, so a zero value cannot be told apart from a
    /// missing one.
    /// </summary>
    public decimal AntalRum { get; set; }

    public decimal Yta { get; set; }

    /// <summary>
    /// Plain bool that defaults to false when unset.
    /// </summary>
    public bool Inaktiv { get; set; }

    public string? Byggnad { get; set; }

    public string? Användning { get; set; }
}
