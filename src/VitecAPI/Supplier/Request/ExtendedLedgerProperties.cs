namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Request
{
    /// <summary>
    /// Extended properties for supplier ledger.
    /// </summary>
    /// <remarks>
    /// See https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/P_Fastighetsekonomi2_0_API_ExtendedLedgerProperties.htm
    /// </remarks>
    public enum ExtendedLedgerProperties
    {
        /// <summary>
        /// None is 0 and is the only member, so every value is None.
        /// </summary>
        None
    }
}
