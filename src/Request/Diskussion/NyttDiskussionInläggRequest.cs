/*
 * A post with optional Content text and an optional Files string array; either may be null.
 */
using System.ComponentModel.DataAnnotations;
using Caldarel.CoreAPI.Contracts.Request.Dokument;

namespace Caldarel.CoreAPI.Contracts.Request.Diskussion
{
    public class NyttDiskussionInläggRequest
    {
        public string? Content { get; set; } = default;
        public string[]? Files { get; set; }
    }

}
