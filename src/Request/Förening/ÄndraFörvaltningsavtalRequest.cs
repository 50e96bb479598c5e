/*
 * Four nullable service flags and an optional Kontor string, so a request can change any subset of
 * them.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Förening
{
    public class ÄndraFörvaltningsavtalRequest
    {
        public bool? EkonomiskFörvaltning { get; set; }
        public bool? TekniskFörvaltning { get; set; }
        public bool? UnderhållsplanCaldarel { get; set; }
        public bool? Försäkringsförmedling { get; set; }
        public string? Kontor { get; set; }
    }
}
