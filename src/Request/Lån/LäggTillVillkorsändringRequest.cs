/*
 * Holds a date-only day, a decimal Räntesats and a Bindningstyp string; Bindningstid and
 * BundetTill are nullable, so when unset they read null rather than 0 or a default date.
 */
using System;
namespace Caldarel.CoreAPI.Contracts.Request.Lån
{
    public class LäggTillVillkorsändringRequest
    {
        public DateOnly Datum { get; set; }
        public decimal Räntesats { get; set; }
        public string Bindningstyp { get; set; }
        public int? Bindningstid { get; set; }
        public DateOnly? BundetTill { get; set; }
    }
}
