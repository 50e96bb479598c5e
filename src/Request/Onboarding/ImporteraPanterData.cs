/*
 * Pairs an Importfil string and an ImporteraIgen flag with a List of Pant rows.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraPanterData
    {
        public string Importfil { get; set; }
        public bool ImporteraIgen { get; set; }

        public List<Pant> Panter { get; set; }
    }
}
