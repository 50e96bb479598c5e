using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace Caldarel.CoreAPI.Contracts.Request.Fakturering
{
    /// <summary>
    /// Both period dates are optional; when absent the receiver derives them as the doc comments
    /// state, so a daily run needs only a recipient.
    /// </summary>
    public class UnderlagFörMiljöavgifterSpec
    {
        /// <summary>
        /// Om satt begränsas underlaget till endast förening med angivet ID,
        /// annars ingår alla föreningar.
        /// </summary>
        public int? FöreningsId { get; set; } = default;

        /// <summary>
        /// Required and must parse as an e-mail address, so model validation rejects the request
        /// before any data is gathered.
        /// </summary>
        [Required, EmailAddress]
        public string? Mottagare { get; set; } = default;

        /// <summary>
        /// Datum för periodens början. Är datum för senaste rapport + 1
        /// dag.
        ///<para/>
        /// Oobligatorisk parameter, om ej satt används datum för senaste rapport
        /// + 1 dag.
        /// </summary>
        public DateTime? PeriodStart { get; set; } = default;

        /// <summary>
        /// Datum för periodens slut. Är dagens datum - 1 dag
        /// om värdet ej är satt.
        ///<para/>
        /// Oobligatorisk parameter, om ej satt används dagens datum
        /// - 1 dag.
        /// </summary>
        public DateTime? PeriodSlut { get; set; } = default;
    }
}
