/*
 * Output voucher: unlike VoucherIn, its accounting date is non-nullable, and it carries year,
 * company, number, status and output rows.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Swashbuckle.AspNetCore.Annotations;
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    [SwaggerSchema("<a href=\"http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_VoucherOut.htm\" target=\"_blank\">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_VoucherOut.htm</a>")]
    public class VoucherOut : Voucher
    {
        public DateTime AccountingDate { get; set; }
        public int AccountingYear { get; set; }
        /// <summary>
        /// A 16-bit company id, matching the short CompanyId on VoucherRowExtended.
        /// </summary>
        public Int16 CompanyId { get; set; }
        public List<VoucherRowOut> Rows { get; set; }
        public int VoucherNumber { get; set; }
        public VoucherStatus VoucherStatus { get; set; }
    }
}
