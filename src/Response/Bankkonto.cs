/*
 * Holds the bank name, clearing number and account number as plain strings.
 */
namespace Caldarel.CoreAPI.Contracts.Response
{
    public class Bankkonto
    {
        public string Bank { get; set; }
        public string Clearingnummer { get; set; }
        public string Kontonummer { get; set; }

    }
}
