/*
 * Carries one nullable DateTime, BorttagenDatum, where null can be told apart from any date.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet
{
    public class TaBortFastighetRequest
    {
        public DateTime? BorttagenDatum { get; set; }
    }
}
