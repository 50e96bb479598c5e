/*
 * Batch outcome: Succeeded Guids, and Failed Guids each mapped to a string; both start null.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Kontrolluppgifter
{
    public class ÄndraUtkaststatusResult
	{
        public IReadOnlyList<Guid> Succeeded { get; set; }
        public IReadOnlyDictionary<Guid, string> Failed { get; set; }
    }
}
