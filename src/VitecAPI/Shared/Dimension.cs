using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Shared
{
    /// <summary>
    /// Predefined dimension names.
    /// </summary>
    /// <remarks>
    /// https://help.fastighet.vitec.net/api_ekonomi/api.html?page=html/Enums.htm?tocpath=Enums%7C_____10
    /// </remarks>
    [SwaggerSchema("<a href=\"http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Dimension.htm\" target=\"_blank\">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Dimension.htm</a>")]
    public enum Dimension
    {
        /// <summary>
        /// All real dimensions.
        /// </summary>
        All = 0,

        /// <summary>
        /// "Kostnadsställe"
        /// </summary>
        Dimension01 = 1,

        /// <summary>
        /// "Projekt"
        /// </summary>
        Dimension02 = 2,

        /// <summary>
        /// "Fastighet"
        /// </summary>
        Dimension03 = 3,

        /// <summary>
        /// "Gränd"
        /// </summary>
        Dimension04 = 4,

        /// <summary>
        /// "Kund"
        /// </summary>
        Dimension05 = 5,

        /// <summary>
        /// "Leverantör"
        /// </summary>
        Dimension06 = 6,

        /// <summary>
        /// "Objekt"
        /// </summary>
        Dimension07 = 7,

        /// <summary>
        /// "Hyreskontrakt"
        /// </summary>
        Dimension08 = 8,

        /// <summary>
        /// "Medlem"
        /// </summary>
        Dimension09 = 9,

        /// <summary>
        /// "Ägare"
        /// </summary>
        Dimension10 = 10,

        /// <summary>
        /// Mini-ledger
        /// </summary>
        MiniLedger = 99
    }
}
