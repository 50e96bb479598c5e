/*
 * Holds a Namn, an Adress value under Fakturaadress, a Fakturaepost string and a free Information
 * text.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class LäggTillKontorRequest
    {
        public string Namn { get; set; }
        public Adress Fakturaadress { get; set; }
        public string Fakturaepost { get; set; }
        public string Information { get; set; }
    }
}
