/*
 * Input row that adds an optional accounting date and accrual settings, with optional from and to
 * dates, to the shared row fields.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Swashbuckle.AspNetCore.Annotations;
using System;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    [SwaggerSchema("<a href=\"http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_VoucherRowIn.htm\" target=\"_blank\">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_VoucherRowIn.htm</a>")]
    public class VoucherRowIn : VoucherRow
    {
        public DateTime? AccountingDate { get; set; }
        /// <summary>
        /// Accrual setting; AccrueFrom and AccrueTo below give its from and to dates and are null
        /// when unset.
        /// </summary>
        public Accrue Accrue { get; set; }
        /// <summary>
        /// Från-datum.
        /// </summary>
        public DateTime? AccrueFrom { get; set; }
        /// <summary>
        /// Till-datum.
        /// </summary>
        public DateTime? AccrueTo { get; set; }

    }
}
