/*
 * Pairs a PepNivå string with a SkickaUtKyc flag that defaults to false.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class KundkännedomData
    {
        public string PepNivå { get; set; }
        public bool SkickaUtKyc { get; set; }
    }
}
