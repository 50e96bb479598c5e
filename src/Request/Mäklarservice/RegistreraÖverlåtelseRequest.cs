/*
 * Holds nullable decimal amounts, two DateTime dates, document strings, a Fullmakter string array
 * and a Köpare array of PersonData taken from the Tasks.Överlåtelse request namespace.
 */
using Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Mäklarservice
{
    public class RegistreraÖverlåtelseRequest
    {
        /// <summary>
        /// Nullable, so null can be told apart from a zero amount; the same holds for Insats,
        /// Upplåtelseavgift and Andelstal below.
        /// </summary>
        public decimal? Köpeskilling { get; set; }
        public DateTime Avtalsdatum { get; set; }
        public DateTime Tillträdesdatum { get; set; }
        public string Överlåtelseavtal { get; set; }
        public string Medlemsansökan { get; set; }
        public bool MedlemsansökanIAvtal { get; set; }
        public string[] Fullmakter { get; set; }
        public PersonData[] Köpare { get; set; }
        public string Övergångstyp { get; set; }
        public decimal? Insats { get; set; }
        public decimal? Upplåtelseavgift { get; set; }
        public decimal? Andelstal { get; set; }
    }
}
