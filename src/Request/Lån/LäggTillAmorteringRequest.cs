/*
 * Holds a date-only day, a decimal Amortering and two strings, VitecFakturaId and Kommentar, which
 * stay null when not set.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Lån
{
    public class LäggTillAmorteringRequest
    {
        public DateOnly Datum { get; set; }
        public decimal Amortering { get; set; }
        public string VitecFakturaId { get; set; }
        public string Kommentar { get; set; }
    }
}
