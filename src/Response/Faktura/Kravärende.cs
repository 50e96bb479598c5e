/*
 * Defines Kravärende, the optional nested object on Faktura, and Kravhandling, the element type of
 * its Handlingar list. Both use plain settable properties: the decimal amounts default to 0 and
 * the dates are nullable.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Faktura;

public class Kravärende
{
    public string? Avser { get; set; }

    public DateTime? SenasteUtskick { get; set; }

    public string? NästaHändelse { get; set; }

    public DateTime? NästaHändelseDatum { get; set; }

    public string? Leveranssätt { get; set; }

    /// <summary>
    /// Nullable list with no initializer, so it stays null unless the producer sets it.
    /// </summary>
    public IReadOnlyList<Kravhandling>? Handlingar { get; set; }

    public decimal BeloppRänta { get; set; }

    public decimal BeloppAvgifter { get; set; }

    public decimal BeloppÅterstående { get; set; }
}

/// <summary>
/// Each Kravhandling carries its own Fakturanummer and DokumentId strings, separate from those of
/// the parent Faktura.
/// </summary>
public class Kravhandling
{
    public string? Beskrivning { get; set; }

    public string? Fakturanummer { get; set; }

    public decimal Belopp { get; set; }

    public DateTime? Skapad { get; set; }

    public DateTime? Förfallodatum { get; set; }

    public string? DokumentId { get; set; }
}
