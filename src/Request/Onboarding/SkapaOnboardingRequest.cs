/*
 * Starts its two string arrays as Array.Empty, so reading them without setting them gives zero
 * elements rather than null; the other fields are strings, nullable numbers and a date, and two
 * flags.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class SkapaOnboardingRequest
    {
        public string[] Förvaltningsformer { get; set; } = Array.Empty<string>();
        public string Orgnr { get; set; }
        public DateOnly? Startdatum { get; set; }
        public string Föreningstyp { get; set; }
        /// <summary>
        /// The explicit false matches the bool default and changes nothing.
        /// </summary>
        public bool FörvaltasEjAvCaldarel { get; set; } = false;
        public string Ursprung { get; set; }
        public string[] EpostKontaktpersoner { get; set; } = Array.Empty<string>();
        public string Username { get; set; }
        public int? RäkenskapsårStart { get; set; }
        public string BostadsutvecklareId { get; set; }
        /// <summary>
        /// A separate flag beside the nullable FöreningsId; the type does not keep the two in step.
        /// </summary>
        public bool HarFöreningsId { get; set; }
        public int? FöreningsId { get; set; }
    }
}
