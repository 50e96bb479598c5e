/*
 * Holds FastighetsId and Datum as strings and an array of NyÄgare, each with name, Personnummer,
 * email and phone strings.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet
{
    public class ÄgarbyteRequest
    {
        public string FastighetsId { get; set; }
        /// <summary>
        /// A string, so the type enforces no date format.
        /// </summary>
        public string Datum { get; set; }
        public NyÄgare[] NyaÄgare { get; set; }
    }

    public class NyÄgare
    {
        public string Namn { get; set; }
        public string Personnummer { get; set; }
        public string Epost { get; set; }
        public string Mobiltelefon { get; set; }
    }
}
