/*
 * Bundles the target company selector, the creation options and the voucher with its rows into one
 * request body.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    public class CreateAccountingVoucherRequest
    {
        public CompanySelector CompanySelector { get; set; }
        public CreateVoucherOptions Options { get; set; }
        public VoucherIn AccountingVoucher { get; set; }
    }
}
