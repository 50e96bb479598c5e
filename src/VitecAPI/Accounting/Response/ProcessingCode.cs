namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    /// <summary>
    /// Used internally by Vitec when 
    /// updating rows in a voucher.
    /// </summary>
    public enum ProcessingCode
    {
        /// <summary>
        /// Numbering starts at 1, so 0 is not a valid code.
        /// </summary>
        New = 1,
        Modified = 2,
        Deleted = 3
    }
}
