namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    /// <summary>
    /// Describes rows and columns that can be input when inputting or modifying vouchers.
    /// </summary>
    /// <remarks>
    /// https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____12 
    /// </remarks>
    public enum InputRequirements
    {
        /// <summary>
        /// InputAllowed is 0 and is the default for an unset requirement.
        /// </summary>
        InputAllowed,
        InputRequired,
        InputNotAllowed
    }
}
