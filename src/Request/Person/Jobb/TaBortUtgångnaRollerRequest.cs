/*
 * Carries one nullable DateTime, so null can be told apart from any date.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Person.Jobb
{
    public class TaBortUtgångnaRollerRequest
    {
        public DateTime? SlutDatum { get; set; }
    }
}
