namespace Caldarel.CoreAPI.Contracts.VitecAPI.Common.Response
{
    /// <summary>
    /// Value for PaymentAccount.
    /// </summary>
    /// <remarks>
    /// See https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/P_Fastighetsekonomi2_0_API_PaymentAccount.htm
    /// </remarks>
    public enum TypeOfPaymentAccount
    {
        /// <summary>
        /// Supplier invoice payment.
        /// </summary>
        SupplierInvoice,

        /// <summary>
        /// Customer invoice payment.
        /// </summary>
        CustomerInvoice
    }
}
