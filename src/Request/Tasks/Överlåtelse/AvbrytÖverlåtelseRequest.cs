/*
 * Three optional strings, Username, Anledning and Fil, each null when omitted.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    public class AvbrytÖverlåtelseRequest
    {
        public string? Username { get; set; }
        public string? Anledning { get; set; }
        public string? Fil { get; set; }
    }
}
