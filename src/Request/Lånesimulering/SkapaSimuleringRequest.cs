/*
 * Pairs a date-only start day with a Namn string.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Lånesimulering
{
    public class SkapaSimuleringRequest
    {
        public DateOnly Startdatum { get; set; }
        public string Namn { get; set; }
    }
}
