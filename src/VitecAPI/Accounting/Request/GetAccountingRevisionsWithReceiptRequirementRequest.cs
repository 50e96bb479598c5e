/*
 * Adds a batch id to the revisions request and inherits its other fields.
 */
namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    public class GetAccountingRevisionsWithReceiptRequirementRequest : GetAccountingRevisionsRequest
    {
        public int BatchId { get; set; }
    }
}
