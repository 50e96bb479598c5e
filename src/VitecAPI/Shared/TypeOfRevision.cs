namespace Caldarel.CoreAPI.Contracts.VitecAPI.Shared
{
    /// <summary>
    /// Describes which type the modified revision belongs to.
    /// </summary>
    public enum TypeOfRevision
    {
        /// <summary>
        /// Accounting voucher.
        /// </summary>
        Accounting = 1,

        /// <summary>
        /// Account.
        /// </summary>
        Account = 2,

        /// <summary>
        /// Dimension 01
        /// </summary>
        Dimension01 = 3,

        /// <summary>
        /// Dimension 02
        /// </summary>
        Dimension02 = 4,

        /// <summary>
        /// Dimension 03
        /// </summary>
        Dimension03 = 5,

        /// <summary>
        /// Dimension 04
        /// </summary>
        Dimension04 = 6,

        /// <summary>
        /// Dimension 05
        /// </summary>
        Dimension05 = 7,

        /// <summary>
        /// Dimension 06
        /// </summary>
        Dimension06 = 8,

        /// <summary>
        /// Dimension 07
        /// </summary>
        Dimension07 = 9,

        /// <summary>
        /// Dimension 08
        /// </summary>
        Dimension08 = 10,

        /// <summary>
        /// Dimension 09
        /// </summary>
        Dimension09 = 11,
        
        /// <summary>
        /// Dimension 10
        /// </summary>
        Dimension10 = 12,

        /// <summary>
        /// Supplier.
        /// </summary>
        Supplier = 30,

        /// <summary>
        /// Supplier invoice payment date.
        /// </summary>
        SupplierInvoicePaymentDate = 31,

        /// <summary>
        /// Supplier ledger.
        /// </summary>
        SupplierLedger = 33,

        /// <summary>
        /// Customer.
        /// </summary>
        Customer = 50,

        /// <summary>
        /// Customer invoice payment date.
        /// </summary>
        CustomerInvoicePaymentDate = 51,
        
        /// <summary>
        /// Customer ledger.
        /// </summary>
        CustomerLedger = 52
    }
}
