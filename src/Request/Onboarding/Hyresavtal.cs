/*
 * Defines Hyresavtal, which holds string ids, an AktivFrom to AktivTom DateTime span and three int
 * counts, and Hyrestagare, which Hyresavtal references and which holds an int PersonId and an
 * ExterntId string.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class Hyresavtal
    {
        public string ExterntId { get; set; }
        public string Lägenhetsbeteckning { get; set; }
        public string Lägenhetsnr { get; set; }
        public string Objekttyp { get; set; }

        public DateTime AktivFrom { get; set; }
        public DateTime AktivTom { get; set; }
        public int UppsägningstidMånader { get; set; }
        public int FörlägningMånader { get; set; }
        public int BetalningsPeriodicitet { get; set; }

        /// <summary>
        /// Hyrestagare is a class, so this stays null until an instance is assigned.
        /// </summary>
        public Hyrestagare Hyrestagare { get; set; }
    }

    public class Hyrestagare
    {
        public int PersonId { get; set; }
        public string ExterntId { get; set; }
    }
}
