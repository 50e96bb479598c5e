/*
 * Carries one int person id, which reads 0 when not set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklaradmin
{
    public class TaBortMäklareRequest
    {
        public int ErsättMedPersonId { get; set; }
    }
}
