namespace Caldarel.CoreAPI.Contracts.VitecAPI.Customer.Response
{
    /// <summary>
    /// Values for EInvoice type.
    /// </summary>
    /// <remarks>
    /// See https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____7
    /// </remarks>
    public enum EInvoiceType
    {
        /// <summary>
        /// NoEInvoice is 0, the default when nothing is set.
        /// </summary>
        NoEInvoice,
        PRIWeb,
        Svefaktura,
        BGCInvoiceCorporate,
        BGCInvoicePrivate
    }
}
