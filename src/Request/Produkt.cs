/*
 * Describes a product by article number, description and unit, priced excluding a percentage
 * surcharge that is applied on read.
 */
namespace Caldarel.CoreAPI.Contracts.Request;

public class Produkt
{
    public string Artikelnummer { get; set; }
    public string Beskrivning { get; set; }
    public decimal PrisExMoms { get; set; }
    public decimal MomsProcent { get; set; }
    /// <summary>
    /// Computed on every read and never stored: a price of 100 with MomsProcent 25 gives 100 × (1 +
    /// 25/100) = 125.
    /// </summary>
    public decimal PrisInkMoms => PrisExMoms * (1 + MomsProcent / 100);
    public string? Enhet { get; set; }
}
