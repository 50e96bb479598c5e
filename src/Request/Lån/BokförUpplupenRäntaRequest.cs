/*
 * Holds a date-only day, a decimal amount and a free Text string.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Lån
{
    public class BokförUpplupenRäntaRequest
    {
        public DateOnly Datum { get; set; }
        public decimal Belopp { get; set; }
        public string Text { get; set; }
    }
}
