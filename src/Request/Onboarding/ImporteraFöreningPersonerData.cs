/*
 * Pairs an Importfil string and an ImporteraIgen flag with a sequence of Person entries.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraFöreningPersonerData
    {
        public string Importfil { get; set; }
        public bool ImporteraIgen { get; set; }
        public IEnumerable<Person> Personer { get; set; }
    }
}
