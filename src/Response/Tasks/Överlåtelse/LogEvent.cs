/*
 * One event log entry. Data is typed object and can hold any payload, so readers must inspect or
 * cast it.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;

public class LogEvent
{
    public DateTime Timestamp { get; set; }
    public string EventType { get; set; }
    public string UserId { get; set; }
    public object Data { get; set; }
    public string LogMessage { get; set; }
}
