namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    /// <summary>
    /// Describes the accounting routine for the voucher is either standard (which could mean
    /// automatically generated as well), or bank restored, bank uploaded, manual payment etc.
    /// </summary>
    /// <remarks>
    /// https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____4
    /// </remarks>
    public enum AccountingRoutineCode
    {
        /// <summary>
        /// Standard
        /// </summary>
        Default,
        /// <summary>
        /// Bankstreckning
        /// </summary>
        B,
        /// <summary>
        /// Faktura
        /// </summary>
        F,
        /// <summary>
        /// Faktura Bankstreckning
        /// </summary>
        FB,
        /// <summary>
        /// Handkassa
        /// </summary>
        H,
        /// <summary>
        /// Handkassa Bankstreckning
        /// </summary>
        HB,
        /// <summary>
        /// Inkassobolag
        /// </summary>
        I,
        /// <summary>
        /// Inkassobolag Bankstreckning
        /// </summary>
        IB,
        /// <summary>
        /// Lön
        /// </summary>
        L,
        /// <summary>
        /// Periodisering
        /// </summary>
        P,
        /// <summary>
        /// Bonus avläggning
        /// </summary>
        BO,
        /// <summary>
        /// Ingående balans avläggning
        /// </summary>
        IZ,
        /// <summary>
        /// Bouppteckning
        /// </summary>
        BB,
        /// <summary>
        /// Can be used in unit tests to create a fictitious voucher that will
        /// not be connected to any real voucher in the Vitec system. Useful for
        /// testing currency support.
        /// </summary>
        Fictitious = 13
    }
}
