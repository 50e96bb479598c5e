/*
 * Holds one line of a notice: an int Artikelnr, a decimal Belopp and an optional Notering.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet
{
    public class Aviseringsrad
    {
        public int Artikelnr {get; set;}
        public decimal Belopp { get; set; }
        public string? Notering { get; set; }
    }
}
