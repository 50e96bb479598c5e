/*
 * Carries a RevisionReciept, the same type GetRevisionsResult returns, together with the company
 * selector and integration id.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request;
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    public class ProofOfReceiptForRevisionsRequest
    {
        public CompanySelector CompanySelector { get; set; }
        public string IntegrationId { get; set; }
        public RevisionReciept RevisionReciept { get; set; }
    }
}
