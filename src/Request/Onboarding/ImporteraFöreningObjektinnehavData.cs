/*
 * Combines an Importfil string and an ImporteraIgen flag with both a Person sequence and a
 * Lägenhet sequence, which the separate person and holdings imports carry one at a time.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraFöreningObjektinnehavData
    {
        public string Importfil { get; set; }
        public bool ImporteraIgen { get; set; }

        public IEnumerable<Person> Personer { get; set; }
        public IEnumerable<Lägenhet> Lägenheter { get; set; }
    }
}
