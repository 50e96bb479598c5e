/*
 * Webhook body from Billecta: event date, creditor id, event name and untyped Data.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Billecta;

public class BillectaWebhookRequest
{
    public DateTime EventDate { get; set; }
    public string CreditorPublicId { get; set; }
    public string Event { get; set; }
    public object Data { get; set; }
}
