/*
 * Wraps a List of Pant entries; unlike the IEnumerable-based imports, a List can be added to after
 * it is set.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraFöreningPanterRequest
    {
        public List<Pant> Panter { get; set; }
    }
}
