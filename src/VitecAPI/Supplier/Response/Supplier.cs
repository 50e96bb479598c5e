using Caldarel.CoreAPI.Contracts.VitecAPI.Supplier;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response
{
    /// <summary>
    /// <a href="https://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_Supplier.htm" target="_blank">https://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_Supplier.htm</a>
    /// </summary>
    [SwaggerSchema(@"<a href=""https://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_Supplier.htm"" target=""_blank"">https://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_Supplier.htm</a>")]
    public class Supplier
    {
        /// <summary>
        /// Values arrive as plain strings and are not validated here. Bankgiro.IsValid,
        /// SwedishIdNumber.TryParse and Telefonnummer can check BgAccount, CorporateIdentityNumber,
        /// PhoneNumber and FaxNumber. BgAccount must be non-null first, since Regex.IsMatch throws
        /// on null.
        /// </summary>
        public string Address1 { get; set; }
        public string Address2 { get; set; }

        /// <summary>
        /// Supplier bank account
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// Supplier bank name
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// Bankgiro
        /// </summary>
        public string BgAccount { get; set; }

        /// <summary>
        /// BIC number for payment orders (if supplier has a different bank and account scheme than Sweden)
        /// </summary>
        public string BIC { get; set; }
        /// <summary>
        /// Blocked is a BlockedStatus here, not a bool as in LedgerRow.Blocked.
        /// </summary>
        public BlockedStatus Blocked { get; set; }
        /// <summary>
        /// Blank or malformed values make SwedishIdNumber.TryParse return false rather than throw.
        /// </summary>
        public string CorporateIdentityNumber { get; set; }

        /// <summary>
        /// Default cost account used on the invoices that are defined in the supplier register
        /// </summary>
        public int CostAccount { get; set; }
        /// <summary>
        /// Free-text country name, separate from CountryCode.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Supplier country code
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Supplier currency
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Default debt account used on the invoices that are defined in the supplier register
        /// </summary>
        public int DebtAccount { get; set; }

        /// <summary>
        /// Supplier corporate international banking code
        /// </summary>
        public string EANCode { get; set; }

        /// <summary>
        /// Supplier email address
        /// </summary>
        public string EmailAddress { get; set; }

        /// <summary>
        /// Supplier fax number
        /// </summary>
        public string FaxNumber { get; set; }

        /// <summary>
        /// Supplier invoice payment term days
        /// </summary>
        public int GraceDays { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Postgiro
        /// </summary>
        public string PgAccount { get; set; }

        /// <summary>
        /// Supplier phone number
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// PostAddress and PostCode are kept apart from Address1 and Address2.
        /// </summary>
        public string PostAddress { get; set; }
        public string PostCode { get; set; }

        /// <summary>
        /// The id of the supplier, the supplier id is also the suppliers account number
        /// </summary>
        public string SupplierId { get; set; }
            
        /// <summary>
        /// <a href="http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_VatCode.htm" target="_blank">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_VatCode.htm</a>
        /// </summary>
        public VatCode VatCode { get; set; }
        public string VatNumber { get; set; }
        public string WebAddress { get; set; }
    }
}
