namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response
{
    /// <summary>
    /// Values for supplier block status.
    /// </summary>
    public enum BlockedStatus
    {
        /// <summary>
        /// All payments for this supplier are stopped.
        /// </summary>
        PaymentsStopped = 2,

        /// <summary>
        /// This supplier is inactive and can not yet be used.
        /// </summary>
        Inactive = 1,

        /// <summary>
        /// Supplier is active and can be paid.
        /// </summary>
        Active = 0
    }
}
