/*
 * Returns a list of logged events, each with a timestamp, event type, user id, message and an
 * untyped Data object.
 */
namespace Caldarel.CoreAPI.Contracts.Response.EventLog;

public class EventLog
{
    public IReadOnlyList<LogEvent> Events { get; set; }
}

public class LogEvent
{
    public DateTime Timestamp { get; set; }
    public string EventType { get; set; }
    public string UserId { get; set; }
    public string LogMessage { get; set; }
    public object Data { get; set; }
}
