/*
 * Carries one DateTime, which reads DateTime.MinValue rather than null when not set.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class EkonomiskaPlanenRegistreradRequest
    {
        public DateTime EkonomiskaPlanenRegistrerad { get; set; }
    }
}
