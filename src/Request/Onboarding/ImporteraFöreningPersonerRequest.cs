/*
 * Wraps a sequence of Person entries and nothing else.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraFöreningPersonerRequest
    {
        public IEnumerable<Person> Personer { get; set; }
    }
}
