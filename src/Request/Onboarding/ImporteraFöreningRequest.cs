/*
 * Flat record of ids, organisation and bank strings and dates; every date and numeric field is
 * nullable except FöreningsId and RäkenskapsårStart, which read 0 when not set.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class ImporteraFöreningRequest
    {
        public int FöreningsId { get; set; }
        public string Bolagsklass { get; set; }
        public string Orgnr { get; set; }
        public string Ursprung { get; set; }
        public string Facknummer { get; set; }
        public DateTime? EkonomiskaPlanenRegistrerad { get; set; }
        public decimal? Fmv1974 { get; set; }
        public int? FmvFördelningstyp { get; set; }
        public string BostadsutvecklareId { get; set; }
        public DateTime? StadgarRegistrerade { get; set; }
        /// <summary>
        /// A plain int, so it is 0 when not set, while SkapaOnboardingRequest keeps the same field
        /// as int?.
        /// </summary>
        public int RäkenskapsårStart { get; set; }
        public string Transaktionskonto { get; set; }
        public string Bankgiro { get; set; }
        /// <summary>
        /// A second bankgiro string beside Bankgiro; the type keeps the two independent.
        /// </summary>
        public string BankgiroManuell { get; set; }
        public DateTime? StartDatum { get; set; }
    }
}
