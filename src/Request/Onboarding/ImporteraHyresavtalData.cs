/*
 * Pairs an Importfil string and an ImporteraIgen flag with a sequence of Hyresavtal rows.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraHyresavtalData
    {
        public string Importfil { get; set; }
        public bool ImporteraIgen { get; set; }

        public IEnumerable<Hyresavtal> Hyresavtal { get; set; }
    }
}
