/*
 * Describes a product with its net price and VAT percent; the gross price is computed on each
 * read, not stored.
 */
namespace Caldarel.CoreAPI.Contracts.Response
{
    public class Produkt
    {
        public string Artikelnummer { get; set; }
        public string Beskrivning { get; set; }
        public double PrisExMoms { get; set; }
        public double MomsProcent { get; set; }
        /// <summary>
        /// Example: PrisExMoms 100 and MomsProcent 25 give 100 × (1 + 25/100) = 125.
        /// </summary>
        public double PrisInkMoms
        {
            get
            {
                return PrisExMoms * (1 + MomsProcent/100);
            }
        }
        public string Enhet { get; set; }
    }
}
