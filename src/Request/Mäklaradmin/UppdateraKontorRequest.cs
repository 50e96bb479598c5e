/*
 * Holds a new Namn and Information text, both null when not set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class UppdateraKontorRequest
    {
        public string Namn { get; set; }
        public string Information { get; set; }
    }
}
