using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Swashbuckle.AspNetCore.Annotations;
using System;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    [SwaggerSchema("<a href=\"http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_GetAccountingOptions.htm\" target=\"_blank\">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Accounting_GetAccountingOptions.htm</a>")]
    public class GetAccountingOptions
    {
        /// <summary>
        /// Nullable Datetime
        /// </summary>
        public DateTime? AccountingDate { get; set; }
        /// <summary>
        /// Bokningsår.
        /// </summary>
        public int AccountingYear { get; set; }

        public Dimension Dimension { get; set; }
        /// <summary>
        /// Markering vilken typ av dimension som efterfrågas. Antingen Dimension01 eller Dimension02.Samtliga poster ska anges med eller utan . samtliga sökningar ska vara i samma dimension, ej ange flera dimensioner på olika nivåer.
        /// </summary>
        public string DimensionSelection { get; set; }
        /// <summary>
        /// Om true hämtas alla rader från årets ingångsbalans. Uppdateras ej med överföringsbokningar.
        /// </summary>
        public bool IncludeOpeningBalance { get; set; }
        /// <summary>
        /// Om true inkluderas verifikat för underliggande dimensioner. 
        /// </summary>
        public bool IncludeSubDimensions { get; set; }
    }
}
