/*
 * Gathers the data for one loan, grouped into basic data, interest, repayment, other terms and
 * current status. Amounts mix int fields (loan amount, fees, accrued interest) with decimal fields
 * (rates, debt), and the related parties, transactions and documents are nested objects.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Utlåning
{
    public class Lån
    {
        #region Basic info

        public string Lånenummer { get; set; }

        public Låntagare Låntagare { get; set; }

        public int Lånebelopp { get; set; }

        public String Typ { get; set; }


        #endregion

        #region Interest

        public decimal RäntesatsInlåning { get; set; }

        public decimal RäntesatsKund { get; set; }

        public decimal? Räntemarginal { get; set; }

        public String Räntebas { get; set; }

        public bool KapitaliseraRänta { get; set; }

        /// <summary>
        /// Defaults to an empty array, so readers can loop over it without a null check unless it
        /// is set to null.
        /// </summary>
        public Lånetransaktion[] Transaktioner { get; set; } = [];

        #endregion

        #region Repayment

        public int Amortering { get; set; }

        public DateOnly? Utbetalningsdatum { get; set; }

        public int Periodicitet { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reads as DateOnly.MinValue, unlike the optional dates
        /// around it.
        /// </summary>
        public DateOnly Slutbetalningsdatum { get; set; }

        public string Ränteberäkningsmetod { get; set; }

        public int Uppläggningsavgift { get; set; }

        public int Aviseringsavgift { get; set; }

        public int Kreditavgift { get; set; }

        public bool KapitaliseraKreditavgift { get; set; }

        #endregion

        #region Other terms

        public decimal Dröjsmålsräntesats { get; set; }
        public string Säkerhet { get; set; }
        public DateOnly Undertecknatdatum { get; set; }
        public string ÖvrigaVillkor { get; set; }

        /// <summary>
        /// Has no default, so this is null until assigned, unlike Transaktioner.
        /// </summary>
        public Dokument[] Dokument { get; set; }

        #endregion

        #region Misc

        public DateOnly? FörstaRänteförfallodatum { get; set; }

        public decimal Skuld { get; set; }

        public DateOnly? NästaRänteförfallodatum { get; set; }

        public int UpplupenRänta { get; set; }

        public Långivare Långivare { get; set; }

        /// <summary>
        /// A summary of a loan, typed as the flat overview class.
        /// </summary>
        public Låneöversikt Obligation { get; set; }

        public DateOnly? Avslutsdatum { get; set; }

        public string OmlagtFrån { get; set; }

        public bool Avslutat { get; set; }

        #endregion

    }
}
