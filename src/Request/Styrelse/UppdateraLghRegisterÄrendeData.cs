/*
 * Wraps an array of Lägenhetsdata, the type nested in TaskDataUppdateraLghRegister and reached
 * here through the using static directive.
 */
using Caldarel.CoreAPI.Contracts.Entities.Styrelse;
using static Caldarel.CoreAPI.Contracts.Entities.Styrelse.TaskDataUppdateraLghRegister;

namespace Caldarel.CoreAPI.Contracts.Request.Styrelse
{
    public class UppdateraLghRegisterÄrendeData
    {
        public Lägenhetsdata[] Lägenheter { get; set; } = null!;
    }
}
