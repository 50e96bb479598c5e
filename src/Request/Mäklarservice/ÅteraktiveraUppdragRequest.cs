/*
 * Carries a new AktivTom DateTime and a Dokument string.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Mäklarservice
{
    public class ÅteraktiveraUppdragRequest
    {
        public DateTime AktivTom { get; set; }
        public string Dokument { get; set; }
    }
}
