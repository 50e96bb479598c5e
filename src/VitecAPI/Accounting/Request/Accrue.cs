namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    /// <summary>
    /// Used when creating accruals.
    /// </summary>
    /// <remarks>
    /// https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____18
    /// </remarks>
    public enum Accrue
    {
        /// <summary>
        /// Don’t create accruals.
        /// </summary>
        DoNot = 0,
        /// <summary>
        /// Create accruals before or after full month, 
        /// depending on which is nearest, based on
        /// InvoiceDate and PeriodEnd.
        /// </summary>
        ByDate = 1,
        /// <summary>
        /// Create accruals based on months with
        /// the entire months as start and end dates.
        /// This means that a stretch of moth January
        /// 10th – February 10th generate two accruals,
        /// one from the 1st to the 31st of January, and
        /// one from the 1st to the 9th of February.
        /// </summary>
        ByMonth = 2
    }
}
