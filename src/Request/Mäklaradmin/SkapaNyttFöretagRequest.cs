/*
 * Holds eight strings for a company and an office; the address is split over Adress1, Adress2,
 * Postnr and Postort rather than held in one Adress object as in SkapaMäklarFöretagRequest.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class SkapaNyttFöretagRequest
    {
        public string Organisationsnummer { get; set; }
        public string Kontorsnamn { get; set; }
        public string Adress1 { get; set; }
        public string Adress2 { get; set; }
        public string Postnr { get; set; }
        public string Postort { get; set; }
        public string Fakturaepost { get; set; }
        public string Kontorsinformation { get; set; }
    }
}
