/*
 * One payment attached to a supplier ledger row and listed in LedgerRowWithPayments.Payments. It
 * holds the amount, the amount in currency, the currency rate and the exchange difference, plus
 * the date and the voucher the payment sits on: accounting year, voucher number, row and
 * accounting routine.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using System;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response
{
    [SwaggerSchema(@"<a href=""http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_LedgerPayment.htm"" target=""_blank"">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_LedgerPayment.htm</a>")]


    /// <summary>
    /// <a href="http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_LedgerPayment.htm">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_LedgerPayment.htm</a>
    /// </summary>
    public class LedgerPayment
    {
        public int AccountingYear { get; set; }
        public decimal Amount { get; set; }
        public decimal AmountInCurrency { get; set; }
        public decimal CurrencyRate { get; set; }
        public DateTime Date { get; set; }
        public decimal ExchangeDifference { get; set; }
        public AccountingRoutineCode Routine { get; set; }
        /// <summary>
        /// Declared short, while VoucherNumber and AccountingYear are int.
        /// </summary>
        public short Row { get; set; }
        public int VoucherNumber { get; set; }
    }
}
