namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    /// <summary>
    /// Columns that can be visible when inputting a voucher.
    /// </summary>
    /// <remarks>
    /// https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____12
    /// </remarks>
    public enum InputColumns
    {
        /// <summary>
        /// Members have no explicit numbers, so Dimension01 is 0 here, unlike the Dimension enum
        /// where it is 1.
        /// </summary>
        Dimension01,
        Dimension02,
        Dimension03,
        Dimension04,
        Dimension05,
        Dimension06,
        Dimension07,
        Dimension08,
        Dimension09,
        Dimension10,
        /// <summary>
        /// Number is 10, following the ten dimension columns.
        /// </summary>
        Number,
        Currency,
        CurrencyRate,
        AmountInCurrency
    }
}
