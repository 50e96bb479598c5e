/*
 * Carries one Organisationsnummer string and nothing else.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class RegistreraÖppnadKycData
    {
        public string Organisationsnummer { get; set; }
    }
}
