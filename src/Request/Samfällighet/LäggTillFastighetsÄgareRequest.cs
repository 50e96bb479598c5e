/*
 * Holds a nullable PersonId beside identity, name, contact and postal address strings, plus an
 * Avimottagare flag that defaults to false.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet
{
    public class LäggTillFastighetsÄgareRequest
    {
        /// <summary>
        /// Null can be told apart from 0; the type does not require PersonId and the identity
        /// strings to agree.
        /// </summary>
        public int? PersonId { get; set; }
        public string Identitetsnummer { get; set; }
        public string Namn { get; set; }
        public string Epost { get; set; }
        public string Mobiltelefon { get; set; }
        public string Hemtelefon { get; set; }
        public string Adressrad1 { get; set; }
        public string Adressrad2 { get; set; }
        public string Postnummer { get; set; }
        public string Postort { get; set; }
        public string Land { get; set; }
        public bool Avimottagare { get; set; }
    }
}
