/*
 * Pairs an int Artikelnummer with an optional Benämning; FöreningStyrkort holds a list of these.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class SffAviArtikelBenämning
{
    public int Artikelnummer { get; set; }
    public string? Benämning { get; set; }
}
