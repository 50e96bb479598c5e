/*
 * Organisationsnummer and Namn as strings, both null until set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Bostadsutvecklare
{
    public class SkapaBostadsutvecklareRequest
    {
        public string Organisationsnummer { get; set; } = default!;
        public string Namn { get; set; } = default!;
    }
}
