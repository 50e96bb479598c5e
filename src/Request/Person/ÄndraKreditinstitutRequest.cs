/*
 * Holds two nullable bools, Manuell and ManuellSpecified, and the type does not link them.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class ÄndraKreditinstitutRequest
    {
        public bool? Manuell { get; set; }
        public bool? ManuellSpecified { get; set; }
    }
}
