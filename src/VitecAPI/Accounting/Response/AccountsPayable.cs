/*
 * Flattens one supplier voucher: number, year, date, supplier, text, invoice link and routine,
 * plus its rows, each holding a decimal row number, an account and an amount.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    public class AccountsPayable
    {
        public int VoucherNumber { get; set; }
        
        public int AccountingYear { get; set; }
        
        public DateOnly AccountingDate { get; set; }

        public string SupplierId { get; set; }

        public string Text { get; set; }

        public string InvoiceLink { get; set; }

        /// <summary>
        /// Empty by default, so a voucher with no rows yields an empty list.
        /// </summary>
        public IReadOnlyList<Row> Rows { get; set; } = [];
        
        public string Routine { get; set; }

        public class Row
        {
            public decimal Number { get; set; }
            public int Account { get; set; }
            public decimal Amount { get; set; }

        }
    }
}
