using Caldarel.CoreAPI.Contracts.VitecAPI.Customer;
using System;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Customer.Response
{
    /// <summary>
    /// Address, id and invoicing settings as plain strings, without validation here.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// Address 1 (post address or visit address)
        /// </summary>
        public string Address1 { get; set; }

        /// <summary>
        /// Address 2 (could be a c/o address or for example a visit address). This will be visible on the invoice.
        /// </summary>
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Country { get; set; }

        /// <summary>
        /// The countrycode of the customer. Examples: China = CHN, Denmark DNK, United States of America USA, Sweden=SWE. Suggested standard to use is ISO 3166-1 alpha-3.
        /// </summary>
        public string CountryCode { get; set; }
        public string CustomerId { get; set; }

        /// <summary>
        /// The layout used for einvoices, only used if the einvoicetype is "ConsumerServicesXML"
        /// </summary>
        public string EInvoiceLayout { get; set; }

        /// <summary>
        /// Type of einvoicing to be used
        /// </summary>
        public EInvoiceType EInvoiceType { get; set; }
        
        /// <summary>
        /// The layout used for invoices
        /// </summary>
        public string InvoiceLayout { get; set; }
        
        /// <summary>
        /// Customer preffered language
        /// </summary>
        public string Language { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// May hold a personnummer or an organisationsnummer. SwedishIdNumber.ÄrJuridiskPerson
        /// tells them apart and returns false for unparsable values.
        /// </summary>
        public string PersonalOrCorporatId { get; set; }
        public string VatNumber { get; set; }
        /// <summary>
        /// Kept as a string, so leading zeros and spaces survive.
        /// </summary>
        public string ZipCode { get; set; }
    }
}
