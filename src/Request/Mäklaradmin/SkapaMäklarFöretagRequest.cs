/*
 * Describes a company by organisation number, name, email and phone, plus one office given as a
 * Kontor name string, an Adress for invoicing and an invoice email string.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class SkapaMäklarFöretagRequest
    {
        public string Organisationsnummer { get; set; }
        public string Namn { get; set; }
        public string Epost { get; set; }
        public string Telefon { get; set; }
        public string Kontor { get; set; }
        public Adress KontorFakturaadress { get; set; }
        public string KontorFakturaepost { get; set; }
    }
}
