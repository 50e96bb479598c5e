using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response
{
    /// <summary>
    /// One supplier-ledger row. Each amount appears twice, once plain and once InCurrency, with
    /// Currency and CurrencyRate alongside.
    /// </summary>
    public class LedgerRow
    {
        /// <summary>
        /// AccountingDate and MonitoringDate are nullable. DueDate and InvoiceDate are not, and
        /// stay DateTime.MinValue when absent.
        /// </summary>
        public DateTime? AccountingDate { get; set; }
        public int AccountingYear { get; set; }
        public decimal Amount { get; set; }
        public decimal AmountInCurrency { get; set; }
        public decimal AttestedAmount { get; set; }
        public bool Blocked { get; set; }
        public bool Cancelled { get; set; }
        public string Comments { get; set; }
        public short CompanyId { get; set; }
        public string Currency { get; set; }
        public decimal CurrencyRate { get; set; }
        public int DebtAccount { get; set; }
        /// <summary>
        /// Ten dimension values are kept as separate string properties, Dimension01 to Dimension10.
        /// </summary>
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
        public DateTime DueDate { get; set; }

        /// <summary>
        /// Extended ledger properties can be activated with the "ExtendedLedgerProperties"-option on request.
        /// If activated this property will return any extended properties on invoice.
        /// </summary>
        public IList<string> ExtendedProperties { get; set; }

        /// <summary>
        /// There is no exact definition about the content of the Id except that it should be unique.
        /// Usually it consists of Year and VoucherNumber. 
        /// Using Id there is no need sending "year" or a "voucher-number" to get transaction specific information.
        /// </summary>
        public string Id { get; set; }
        public DateTime InvoiceDate { get; set; }

        /// <summary>
        /// Optional invoice link, you need to have a url stored in the InvoiceLink field to see it in this field.
        /// </summary>
        public string InvoiceLink { get; set; }
        public DateTime? MonitoringDate { get; set; }
        public string PayReference { get; set; }
        /// <summary>
        /// Routine is the shared AccountingRoutineCode here, while LedgerVoucher.Routine is an int.
        /// </summary>
        public AccountingRoutineCode Routine { get; set; }
        public string SupplierId { get; set; }
        public string SupplierName { get; set; }
        public decimal VatAmount { get; set; }
        public decimal VatAmountInCurrency { get; set; }
        public int VoucherNumber { get; set; }
    }
}
