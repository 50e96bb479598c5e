/*
 * Adds workflow, role, expiry and event-log data to the shared task shape; TaskType is fixed to
 * "backend".
 */
using Caldarel.CoreAPI.Contracts.Response.EventLog;
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks
{
    public class BackendTask : TaskBase
    {
        public override string TaskType { get => "backend"; }

        public DateTime? Expires { get; set; }

        public DateTime? LastModified { get; set; }

        public string SubTaskType { get; set; }

        public string WorkflowType { get; set; }

        public string WorkflowId { get; set; }

        public string Information { get; set; }

        public string[] UserRoles { get; set; } = [];

        public string AssignedRole { get; set; }

        public string AssignedUser { get; set; }
        
        public object Data { get; set; }

        public LogEvent[] EventLog { get; set; }

        // Not API-Backend task.
        public string LghBet { get; set; }
    }

    public class BackendTask<T> : BackendTask
    {
        /// <summary>
        /// Hides the base Data rather than overriding it, so each has its own storage; code holding
        /// a plain BackendTask reference sees the object-typed value, not this one.
        /// </summary>
        public new T Data { get; set; }
    }
}
