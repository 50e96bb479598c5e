/*
 * Holds six strings, LmFastighetsId, Namn, Fastighetsbeteckning, Kommun, Fnr and Adress, each null
 * when not set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet
{
    public class LäggTillFastighetRequest
    {
        public string LmFastighetsId { get; set; }
        public string Namn { get; set; }
        public string Fastighetsbeteckning { get; set; }
        public string Kommun { get; set; }
        public string Fnr { get; set; }
        public string Adress { get; set; }
    }
}
