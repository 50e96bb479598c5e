/*
 * Names two persons by int id, Source and Destination, each of which reads 0 when not set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class MergePersonsRequest
    {
        public int Source { get; set; }
        public int Destination { get; set; }
    }
}
