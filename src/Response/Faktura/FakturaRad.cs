/*
 * Element type of Faktura.Rader, with optional Artikelnummer and Beskrivning text and a
 * SummaInkMoms decimal that defaults to 0.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Faktura;

public class FakturaRad
{
    public string? Artikelnummer { get; set; }

    public string? Beskrivning { get; set; }

    public decimal SummaInkMoms { get; set; }
}
