/*
 * Holds three arrays that each start as Array.Empty, an int År, a nullable Ersätt flag and the
 * nested GABelopp type, which gives an amount and a settlement amount with their texts for each
 * Nummer.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet
{
    public class SkapaDebiteringslängdGARequest
    {
        public DateTime[] Aviseringstillfällen { get; set; } = Array.Empty<DateTime>();
        /// <summary>
        /// The type does not tie this array's length to Aviseringstillfällen, so the two can differ
        /// in count.
        /// </summary>
        public decimal[] BeloppProcent { get; set; } = Array.Empty<decimal>();
        public GABelopp[] BeloppPerGA { get; set; } = Array.Empty<GABelopp>();

        public int År { get; set; }

        public bool? Ersätt { get; set; }

        public class GABelopp
        {
            public int Nummer { get; set; }
            public decimal Belopp { get; set; }
            public decimal Avräkningsbelopp { get; set; }
            public string Text { get; set; }
            public string Avräkningstext { get; set; }
        }
    }
}
