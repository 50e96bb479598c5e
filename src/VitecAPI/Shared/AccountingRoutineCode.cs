using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Shared
{
    /// <summary>
    /// Describes the accounting routine of a voucher.
    /// </summary>
    /// <remarks>
    /// https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____4
    /// </remarks>
    [SwaggerSchema("<a href=\"http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_AccountingRoutineCode.htm\" target=\"_blank\">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_AccountingRoutineCode.htm</a>")]
    public enum AccountingRoutineCode
    {
        /// <summary>
        /// Standard.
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
        /// Used internally, to create vouchers in test cases that 
        /// are not attached to any other voucher. Useful when testing currency support.
        /// </summary>
        Fictitious = 13
    }
}
