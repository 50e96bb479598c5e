/*
 * Records one loan transaction with its date, kind, status, debt before and after, interest,
 * amortization and notified amount, plus optional notice, payment and payout data.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Utlåning
{
    public class Lånetransaktion
    {
        public int Id { get; set; }

        public DateOnly Datum { get; set; }

        public DateOnly? Aviseringsdatum { get; set; }

        public string Fakturanummer { get; set; }

        public string Typ { get; set; }

        public decimal IngåendeSkuld { get; set; }

        public decimal UtgåendeSkuld { get; set; }
        
        public decimal Räntebelopp { get; set; }
        
        public decimal Amortering { get; set; }
       
        /// <summary>
        /// Nullable, unlike the other amounts, which read as zero when unset.
        /// </summary>
        public decimal? UtbetaltBelopp { get; set; }
        
       
        public decimal AviseratBelopp { get; set; }
       
        public string Status { get; set; }
       
        public DateOnly? Betalningsdatum { get; set; }
       
        public decimal? Dröjsmålsränta { get; set; }
       
        public string Notering { get; set; }


    }
}
