using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Reports.Response
{
    /// <summary>
    /// Rows starts as an empty list, so a voucher built without rows enumerates as empty. Routine
    /// is an int here, unlike LedgerRow.Routine.
    /// </summary>
    public class LedgerVoucher
    {
        // Accounting year of the voucher
        public int AccountingYear { get; set; }

        // Company id of the voucher
        public short CompanyId { get; set; }

        // voucher-number
        public int VoucherNumber { get; set; }

        // Routine used to create the voucher
        public int Routine { get; set; }

        // Routine name used to create the voucher
        public string RoutineName { get; set; }

        // Routine code used to create the voucher
        public string RoutineCode { get; set; }

        // The rows of the voucher
        public IReadOnlyList<LedgerVoucherRow> Rows { get; set; } = new List<LedgerVoucherRow>();
    }
}
