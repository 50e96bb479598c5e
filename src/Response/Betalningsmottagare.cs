/*
 * Pairs a customer number with a flag that is false unless set.
 */
namespace Caldarel.CoreAPI.Contracts.Response
{
    public class Betalningsmottagare
    {
        public string Kundnummer { get; set; }
        public bool Verifierad { get; set; }
    }
}
