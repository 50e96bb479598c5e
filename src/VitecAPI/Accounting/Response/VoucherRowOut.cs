using Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request;
using Swashbuckle.AspNetCore.Annotations;
using System;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    [SwaggerSchema("<a href=\"http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_VoucherRowOut.htm\" target=\"_blank\">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_VoucherRowOut.htm</a>")]
    public class VoucherRowOut : VoucherRow
    {
        public DateTime AccountingDate { get; set; }
        /// <summary>
        /// Unike kode for sted hvor auto kontering er gjort Max len 20 
        /// </summary>
        public String AutoAccountingCode { get; set; }
        /// <summary>
        /// Autokontering: Volgenummer der raden som er used til auto kontering vil bli skrevet til 
        /// </summary>
        public Int16 AutoAccountingRow { get; set; }
        /// <summary>
        /// Kundenummer. 
        /// </summary>
        public String CustomerId { get; set; }
        /// <summary>
        /// Fakturanummer.
        /// </summary>
        public string InvoiceId { get; set; }
        public string InvoiceLink { get; set; }
        /// <summary>
        /// Radnummer.
        /// </summary>
        public Int32 Row { get; set; }
        /// <summary>
        /// Leverandørsnummer.
        /// </summary>
        public String SupplierId { get; set; }
    }
}
