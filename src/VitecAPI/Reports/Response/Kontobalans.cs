/*
 * Per-account balance row holding the opening balance, the change and the date of the balance.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Reports.Response
{
    public class Kontobalans
    {
        public int Konto { get; set; }

        public string Namn { get; set; }

        public decimal IngåendeBalans { get; set; }

        public decimal Förändring { get; set; }

        /// <summary>
        /// Computed on every read and never stored: opening 1000 plus change -250 gives 750.
        /// </summary>
        public decimal Balans => IngåendeBalans + Förändring;

        public DateTime DatumFörBalans { get; set; }
    }
}
