/*
 * Pairs an AvtalPdf string with an AvtaletSignerat flag that defaults to false.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class FörvaltningsavtalData
    {
        public string AvtalPdf { get; set; }
        public bool AvtaletSignerat { get; set; }
    }
}
