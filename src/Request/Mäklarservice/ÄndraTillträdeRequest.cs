/*
 * Pairs a Dokument string with a new Tillträde DateTime.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Mäklarservice
{
    public class ÄndraTillträdeRequest
    {
        public string Dokument { get; set; }
        public DateTime Tillträde { get; set; }
    }
}
