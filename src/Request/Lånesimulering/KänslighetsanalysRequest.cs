/*
 * Holds a single array of decimal values, which stays null unless set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lånesimulering
{
    public class KänslighetsanalysRequest
    {
        public decimal[] Räntor { get; set; }
    }
}
