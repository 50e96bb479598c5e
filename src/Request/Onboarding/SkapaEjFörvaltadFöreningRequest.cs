/*
 * Pairs an OrgNr string with a Föreningstyp string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class SkapaEjFörvaltadFöreningRequest
    {
        public string OrgNr { get; set; }
        public string Föreningstyp { get; set; }
    }
}
