using Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request;
using System;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Request
{
    /// <summary>
    /// <a href="http://help.fastighet.vitec.net/VitecEkonomiServices/html/M_Vitec_Ekonomi_Services_Supplier_SupplierService_GetSupplierLedger.htm" target="_blank">http://help.fastighet.vitec.net/VitecEkonomiServices/html/M_Vitec_Ekonomi_Services_Supplier_SupplierService_GetSupplierLedger.htm</a>
    /// </summary>
    [SwaggerSchema(@"<a href=""http://help.fastighet.vitec.net/VitecEkonomiServices/html/M_Vitec_Ekonomi_Services_Supplier_SupplierService_GetSupplierLedger.htm"" target=""_blank"">http://help.fastighet.vitec.net/VitecEkonomiServices/html/M_Vitec_Ekonomi_Services_Supplier_SupplierService_GetSupplierLedger.htm</a>")]
    public class GetSupplierLedgerRequest
    {
        /// <summary>
        /// Selects the company whose supplier ledger is returned
        /// </summary>
        public CompanySelector CompanySelector { get; set; }

        /// <summary>
        /// All transactions with accounting date on or before the value set in this field are returned, defaults to all in supplier ledger
        /// </summary>
        public DateTime PerAccountingDate { get; set; }

        /// <summary>
        /// The additional wanted values, see Vitec_Ekonomi_Services_Supplier_GetSupplierLedgerOptions
        /// </summary>
        public GetSupplierLedgerOptions Options { get; set; }
    }
}
