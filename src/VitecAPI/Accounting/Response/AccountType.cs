namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    /// <summary>
    /// Values for Account type.
    /// </summary>
    /// <remarks>
    /// See https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____5
    /// </remarks>
    public enum AccountType
    {
        /// <summary>
        /// Unknown, not set.
        /// </summary>
        UnKnown,

        /// <summary>
        /// Balance account. The account is part of the balance sheet from the annual report.
        /// </summary>
        BalanceAccount,

        /// <summary>
        /// Results account. The account is part of the income statement.
        /// </summary>
        ResultsAccount = 3
    }
}
