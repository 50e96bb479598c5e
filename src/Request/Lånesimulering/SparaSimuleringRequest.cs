/*
 * Wraps a single Simulering object from the Lånesimulering entities namespace.
 */
using Caldarel.CoreAPI.Contracts.Entities.Lånesimulering;

namespace Caldarel.CoreAPI.Contracts.Request.Lånesimulering
{
    public class SparaSimuleringRequest
    {
        public Simulering Simulering { get; set; }
    }
}
