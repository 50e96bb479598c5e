/*
 * Starts Ids as an empty List, so it reads empty rather than null when not set.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class GetPersonsRequest
    {
        public List<int> Ids { get; set; } = new List<int>();
    }
}
