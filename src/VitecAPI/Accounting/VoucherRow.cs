/*
 * Shared row fields for input and output vouchers: account, Amount and AmountInCurrency with
 * Currency and CurrencyRate, ten string dimension slots Dimension01 to Dimension10, MiniLedger,
 * note, row number and text.
 */
namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting
{
    public class VoucherRow
    {
        public int Account { get; set; }
        public decimal Amount { get; set; }
        public decimal AmountInCurrency { get; set; }
        public string Currency { get; set; }
        public decimal CurrencyRate { get; set; }
        public string Dimension01 { get; set; }
        public string Dimension02 { get; set; }
        public string Dimension03 { get; set; }
        public string Dimension04 { get; set; }
        public string Dimension05 { get; set; }
        public string Dimension06 { get; set; }
        public string Dimension07 { get; set; }
        public string Dimension08 { get; set; }
        public string Dimension09 { get; set; }
        public string Dimension10 { get; set; }
        public string MiniLedger { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Number is decimal, not int, like Number in AccountsPayable.Row.
        /// </summary>
        public decimal Number { get; set; }
        public string Text { get; set; }
    }
}
