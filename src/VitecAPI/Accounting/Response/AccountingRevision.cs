/*
 * Pairs one extended voucher row with the processing code reported for it.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    public class AccountingRevision
    {
        public VoucherRowExtended Row { get; set; }
        public ProcessingCode ProcessingCode { get; set; }
    }
}
