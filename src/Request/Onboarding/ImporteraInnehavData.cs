/*
 * Pairs an Importfil string and an ImporteraIgen flag with a sequence of Lägenhet rows.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraInnehavData
    {
        public string Importfil { get; set; }
        public bool ImporteraIgen { get; set; }

        public IEnumerable<Lägenhet> Lägenheter { get; set; }
    }
}
