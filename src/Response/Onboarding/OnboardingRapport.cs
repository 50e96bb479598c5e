/*
 * Result of one onboarding step for an instance: whether it is valid, whether warnings exist, and
 * the messages.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Onboarding;

public class OnboardingRapport
{
    public string InstanceId { get; set; }
    public string Steg { get; set; }
    public bool Valid { get; set; }
    public bool HarVarningar { get; set; }
    public string[] Meddelanden { get; set; }
}
