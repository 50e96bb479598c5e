/*
 * Returns a receipt together with a list of results, each pairing typed data with its event info.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    public class GetRevisionsResult<T>
    {
        public RevisionReciept RevisionReciept { get; set; }
        public List<RevisionResult<T>> RevisionResult { get; set; }
    }
}
