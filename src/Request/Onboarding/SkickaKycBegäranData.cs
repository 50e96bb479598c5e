/*
 * Pairs an int FöreningsId with an Epost string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class SkickaKycBegäranData
    {
        public int FöreningsId { get; set; }
        public string Epost { get; set; }
    }
}
