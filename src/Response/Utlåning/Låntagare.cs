/*
 * Identifies a borrower by numeric id, name and organisation number.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Utlåning
{
    public class Låntagare
    {
        public int Id { get; set; }

        public string Namn { get; set; }

        public string Organisationsnummer { get; set; }

    }
}
