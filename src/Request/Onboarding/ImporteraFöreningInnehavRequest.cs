/*
 * Wraps a sequence of Lägenhet entries, each of which carries its own Innehav tree.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraFöreningInnehavRequest
    {
        public IEnumerable<Lägenhet> Lägenheter { get; set; }
    }
}
