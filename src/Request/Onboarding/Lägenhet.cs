/*
 * Defines a three-level tree: Lägenhet holds identifying strings, four decimals and one Innehav;
 * Innehav holds two DateTime values, Köpeskilling, a Benefik flag, an int Generation and a
 * sequence of Innehavare; each Innehavare holds a PersonId and an ExterntId, an Andel and purchase
 * amounts.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class Lägenhet
    {
        public string ExterntId { get; set; }
        public string Lägenhetsbeteckning { get; set; }
        public string Lägenhetsnr { get; set; }
        public string Upplåtelseform { get; set; }
        public string Objekttyp { get; set; }

        public decimal Andelstal { get; set; }
        public decimal Upplåtelseavgift { get; set; }
        public decimal Insats { get; set; }
        /// <summary>
        /// This is the only nullable one of the four decimals, so it alone can be told apart from 0
        /// when absent.
        /// </summary>
        public decimal? Kapitalandelstal { get; set; }

        /// <summary>
        /// Innehav is a class, so this is null until an instance is set.
        /// </summary>
        public Innehav Innehav { get; set; }
    }

    public class Innehav
    {
        public DateTime Tillträde { get; set; }
        public DateTime Förvärvsdatum { get; set; }
        public decimal Köpeskilling { get; set; }
        public bool Benefik { get; set; }
        public int Generation { get; set; }

        /// <summary>
        /// Written fully qualified because the file imports only System; when not set, the sequence
        /// is null rather than empty.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Innehavare> Innehavare { get; set; }
    }

    public class Innehavare
    {
        public int PersonId { get; set; }
        public string ExterntId { get; set; }
        /// <summary>
        /// The type does not require the Andel values of all Innehavare to add up to any total.
        /// </summary>
        public decimal Andel { get; set; }
        public bool AviMottagare { get; set; }
        public decimal Förvärvsbelopp { get; set; }
        public decimal BenefiktFörvärvsbelopp { get; set; }
        /// <summary>
        /// Nullable, unlike Förvärvsdatum on Innehav, so it can be left unstated.
        /// </summary>
        public DateTime? UrsprungligtFörvärvsdatum { get; set; }
    }
}
