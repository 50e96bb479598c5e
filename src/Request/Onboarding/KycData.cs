/*
 * Flat set of answers grouped under the section comments: identity and contact strings first, then
 * bool flags that are mostly followed by a Beskrivning string, a few standalone strings and, last,
 * a single Intygar flag.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class KycData
    {
        // Öppna fälten
        public int? FöreningsId { get; set; }
        /// <summary>
        /// FöreningsId above is nullable, so null can be told apart from 0; the organisation and
        /// Företrädare strings stay null when not set.
        /// </summary>
        public string Organisationsnummer { get; set; }
        public string FöreträdareNamn { get; set; }
        public string FöreträdarePersonnummer { get; set; }
        public string FöreträdareEpost { get; set; }
        public string FöreträdareTelefon { get; set; }
        public string Inkomstkällor { get; set; }

        // Ekonomiska förhållanden
        public bool ExternFinansiering { get; set; }
        /// <summary>
        /// Each Beskrivning string sits beside a bool flag, but the type does not link them, so a
        /// description can be set while its flag is false.
        /// </summary>
        public string ExternFinansieringBeskrivning { get; set; }
        public string ÅrsredovisningDokument { get; set; }
        public bool EkonomiskaAvvikelser { get; set; }
        public string EkonomiskaAvvikelserBeskrivning { get; set; }
        /// <summary>
        /// Unlike the other flags here, this one is paired with a Dokument string rather than a
        /// Beskrivning.
        /// </summary>
        public bool IngenBudget { get; set; }
        public string BudgetDokument { get; set; }
        public bool PlaneradeInvesteringar { get; set; }
        public string PlaneradeInvesteringarBeskrivning { get; set; }
        public bool LånEllerSkulder { get; set; }
        public string LånEllerSkulderBeskrivning { get; set; }
        public bool BetalningsanmärkningarTvister { get; set; }
        public string BetalningsanmärkningarTvisterBeskrivning { get; set; }
        /// <summary>
        /// Likviditet is a string rather than a numeric type.
        /// </summary>
        public string Likviditet { get; set; }

        // Kassaflödesanalys
        public bool Likviditetsproblem { get; set; }
        public string LikviditetsproblemBeskrivning { get; set; }
        public bool UtländskaTransaktioner { get; set; }
        public string UtländskaTransaktionerBeskrivning { get; set; }
        /// <summary>
        /// RegelbundnaBetalningar, Bank and Kassaflöde are free strings with no paired flag.
        /// </summary>
        public string RegelbundnaBetalningar { get; set; }
        public bool OvanligaTransaktioner { get; set; }
        public string OvanligaTransaktionerBeskrivning { get; set; }
        public string Bank { get; set; }
        public string Kassaflöde { get; set; }

        // Politiskt utsatt
        public bool Pep { get; set; }
        /// <summary>
        /// PepPersoner is one string rather than an array.
        /// </summary>
        public string PepPersoner { get; set; }

        // Försäkran
        public bool Intygar { get; set; }
    }
}
