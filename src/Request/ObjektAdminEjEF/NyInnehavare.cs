/*
 * Names a person by an int PersonId and an IdNummer string, with a Namn and a separate
 * IdNummerSaknas bool that defaults to false.
 */
namespace Caldarel.CoreAPI.Contracts.Request.ObjektAdminEjEF
{
    public class NyInnehavare
    {
        public int PersonId { get; set; }
        public string IdNummer { get; set; }
        public bool IdNummerSaknas { get; set; }
        public string Namn { get; set; }
    }
}
