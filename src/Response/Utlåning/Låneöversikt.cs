/*
 * Flat summary of a loan: borrower and lender appear as plain strings instead of the nested party
 * objects.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Utlåning
{
    public class Låneöversikt
    {
        public string Lånenummer { get; set; }

        public string Låntagare { get; set; }

        public string Långivare { get; set; }

        public decimal RäntesatsKund { get; set; }

        public int Lånebelopp { get; set; }

        public decimal Skuld { get; set; }
    }
}
