/*
 * Wraps a read-only list of expense tasks.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks;

public class UtläggTaskList
{
    public IReadOnlyList<UtläggTask> Tasks { get; set; }
}
