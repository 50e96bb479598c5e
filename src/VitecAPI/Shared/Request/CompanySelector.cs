/*
 * Identifies a company for a request by numeric id, corporate id or external id; the SwaggerSchema
 * attribute from Swashbuckle adds its description to the generated API documentation.
 */
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request
{
    /// <summary>
    /// <a href="http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_CompanySelector.htm" target="_blank">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_CompanySelector.htm</a>
    /// </summary>
    [SwaggerSchema(@"<a href=""http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_CompanySelector.htm"" target=""_blank"">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_CompanySelector.htm</a>")]
    public class CompanySelector
    {
        /// <summary>
        /// Declared short, matching CompanyId on the supplier Company and LedgerRow types.
        /// </summary>
        public short CompanyId { get; set; }
        public string CorporateId { get; set; }
        public string ExternalCompanyId { get; set; }
    }
}
