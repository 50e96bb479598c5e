/*
 * Input voucher: the inherited document path and routine, an optional accounting date and its
 * input rows.
 */
using System;
using System.Collections.Generic;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    [SwaggerSchema("<a href=\"http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_VoucherIn.htm\" target=\"_blank\">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_VoucherIn.htm</a>")]
    public class VoucherIn : Voucher
    {
        /// <summary>
        /// Nullable Datetime
        /// </summary>
        public DateTime? AccountingDate { get; set; }

        /// <summary>
        /// Has no default, so Rows is null until the caller assigns a list.
        /// </summary>
        public List<VoucherRowIn> Rows { get; set; }
    }
}
