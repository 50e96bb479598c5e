/*
 * Holds eleven flat strings for a company and its office: Personnummer and Orgnr, two address
 * lines, postal code and town, two email addresses, a phone number, the office name and the office
 * information.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class RegistreraNyttFöretagRequest
    {
        public string Personnummer { get; set; }
        public string Adress1 { get; set; }
        public string Adress2 { get; set; }
        public string Epost { get; set; }
        public string Fakturaepost { get; set; }
        public string Kontorsnamn { get; set; }
        public string Orgnr { get; set; }
        /// <summary>
        /// Postnr is a string, so it is kept exactly as given, including any leading zero or space.
        /// </summary>
        public string Postnr { get; set; }
        public string Postort { get; set; }
        public string Telefon { get; set; }
        public string Kontorsinformation { get; set; }
    }
}
