/*
 * Requests revisions for a company, identified by an integration id and filtered by a dimension.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    public class GetAccountingRevisionsRequest
    {
        public CompanySelector CompanySelector { get; set; }
        public string IntegrationId { get; set; }
        public Dimension Dimension { get; set; }
    }
}
