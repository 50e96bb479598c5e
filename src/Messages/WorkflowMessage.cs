/*
 * Names a workflow by id and type and carries an event's type, user, message and untyped Data.
 */
namespace Caldarel.CoreAPI.Contracts.Messages;

public class WorkflowMessage
{
    public string WorkflowId { get; set; }
    public string WorkflowType { get; set; }
    public string EventType { get; set; }
    public string UserId { get; set; }
    public string LogMessage { get; set; }
    public object Data { get; set; }
}
