/*
 * Has the contact fields of LäggTillMäklareRequest without PersonId, and Administratör stays a
 * nullable bool.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class UppdateraMäklareRequest
    {
        public bool? Administratör { get; set; }
        public string Epost { get; set; }
        public string Telefon { get; set; }
    }
}
