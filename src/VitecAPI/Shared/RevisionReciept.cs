using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Shared
{
    /// <summary>
    /// Contains information on the receipt.
    /// </summary>
    public class RevisionReciept
    {
        public int BatchId { get; set; }
        /// <summary>
        /// EventIds has no initializer and is null unless set.
        /// </summary>
        public List<int> EventIds { get; set; }
        public TypeOfRevision TypeOfRevision { get; set; }
    }
}
