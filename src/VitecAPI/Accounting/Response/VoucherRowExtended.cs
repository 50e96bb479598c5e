/*
 * Adds the voucher header fields (year, company, routine, number) to an output row so that one row
 * can be read without its voucher.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    public class VoucherRowExtended : VoucherRowOut
    {
        public int AccountingYear { get; set; }
        public short CompanyId { get; set; }
        public AccountingRoutineCode Routine { get; set; }
        public int VoucherNumber { get; set; }
    }
}
