using System;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Reports.Response
{
    /// <summary>
    /// One row of a LedgerVoucher. Its AccountingDate may differ from the voucher's date, which
    /// LedgerVoucher does not carry.
    /// </summary>
    public class LedgerVoucherRow
    {
        // Date on which the row was placed (accounted) in the Ledger - not the voucher Date
        public DateTime AccountingDate { get; set; }

        // Can only be null when row is from a Routine...
        public int? Account { get; set; }

        // ...or when it is a multiple row in the voucher
        public string AccountName { get; set; }
        public decimal Amount { get; set; }
        public string AutoAccountingCode { get; set; }
        public short AutoAccountingRow { get; set; }

        public string CustomerId { get; set; }

        public string InvoiceId { get; set; }
        public string InvoiceLink { get; set; }
        public string Note { get; set; }
        public decimal Number { get; set; }
        public string Text { get; set; }
        public int Row { get; set; }
        public string SupplierId { get; set; }
    }
}
