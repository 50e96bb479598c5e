/*
 * Supplier-side company record with identifiers, name, base currency, invoice series, arrival
 * type, preliminary account and a validity end date. Swashbuckle's SwaggerSchema attribute on the
 * class supplies its description to the generated API documentation.
 */
using System;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response
{
    /// <summary>
    /// <a href="http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_Company.htm" target="_blank">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_Company.htm</a>
    /// </summary>
    [SwaggerSchema(@"<a href=""http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_Company.htm"" target=""_blank"">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_Company.htm</a>")]
    public class Company
    {
        public int ArrivalType { get; set; }
        public string BaseCurrency { get; set; }
        /// <summary>
        /// Declared short, like CompanySelector.CompanyId and LedgerRow.CompanyId, so the values
        /// pass between these types without conversion.
        /// </summary>
        public short CompanyId { get; set; }
        public string ExternalCompanyId { get; set; }
        public string InvoiceSeries { get; set; }
        public string Name { get; set; }
        public int PreliminaryAccount { get; set; }
        public DateTime ValidTo { get; set; }
    }
}
