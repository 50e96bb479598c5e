/*
 * Holds an invoice address as four flat strings plus a Fakturaepost string, and any of them that
 * is not set stays null.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class UppdateraFakturaadressRequest
    {
        public string Adress1 { get; set; }
        public string Adress2 { get; set; }
        public string Postnr { get; set; }
        public string Postort { get; set; }
        public string Fakturaepost { get; set; }
    }
}
