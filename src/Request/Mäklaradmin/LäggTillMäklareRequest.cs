/*
 * Links an int PersonId with Epost and Telefon strings; Administratör is a nullable bool, so null
 * can be told apart from false.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class LäggTillMäklareRequest
    {
        public int PersonId { get; set; }
        public bool? Administratör { get; set; }
        public string Epost { get; set; }
        public string Telefon { get; set; }
    }
}
