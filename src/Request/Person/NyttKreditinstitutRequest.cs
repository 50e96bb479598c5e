/*
 * Extends SkapaPersonRequest with an int Id and inherits all of its identity and contact fields.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class NyttKreditinstitutRequest : SkapaPersonRequest
    {
        public int Id { get; set; }
    }
}
