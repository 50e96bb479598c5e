/*
 * Pairs a company selector with the query options (dates, year, dimension filters, balance and
 * sub-dimension flags) for an accounting lookup.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    /// <summary>
    /// Get Accounting Request
    /// </summary>
    [SwaggerSchema]
    public class GetAccountingRequest
    {
        public CompanySelector CompanySelector { get; set; }
        public GetAccountingOptions Options { get; set; }
    }
}
