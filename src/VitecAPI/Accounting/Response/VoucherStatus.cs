namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    /// <summary>
    /// Status for vouchers.
    /// </summary>
    /// <remarks>
    /// https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____16
    /// </remarks>
    public enum VoucherStatus
    {
        /// <summary>
        /// The voucher is not in a different period and can be changed.
        /// </summary>
        Open = 1,

        /// <summary>
        /// The voucher is in a closed period and can’t be changed.
        /// </summary>
        Closed = 3,

        /// <summary>
        /// The voucher is undergoing internal processing by Vitec.
        /// </summary>
        Processing = 8
    }
}
