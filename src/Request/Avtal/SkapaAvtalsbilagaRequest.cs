/*
 * Request with Filnamn, Namn, Avtalstyper (an empty array by default) and EndastNykund (false
 * unless set).
 */
namespace Caldarel.CoreAPI.Contracts.Request.Avtal
{
    public class SkapaAvtalsbilagaRequest
    {
        public string? Filnamn { get; set; }
        public string? Namn { get; set; }
        public string[] Avtalstyper { get; set; } = [];
        public bool EndastNykund { get; set; } = default!;
    }
}
