/*
 * Ledger entry for one account: number, name and its vouchers as a read-only list, each
 * LedgerVoucher carrying its own rows.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Reports.Response
{
    public class GeneralLedgerAccount
    {
        public int Account { get; set; }

        public string Name { get; set; }

        public IReadOnlyList<LedgerVoucher> Vouchers { get; set; }
    }
}
