/*
 * Base for input and output vouchers, holding the document path and the routine code.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting
{
    public class Voucher
    {
        public string DocumentPath { get; set; }
        public AccountingRoutineCode Routine { get; set; }
    }
}
