/*
 * Holds ten nullable int counts in a BR set and an HR set, each covering Bostad, Lokal, Parkering,
 * Garage and Annat, plus a nullable decimal sum for each set and an Avimodell string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class BekräftaLebStegData
    {
        /// <summary>
        /// Null means no count was given, which can be told apart from an explicit 0.
        /// </summary>
        public int? AntalBRBostad { get; set; }
        public int? AntalBRLokal { get; set; }
        public int? AntalBRParkering { get; set; }
        public int? AntalBRGarage { get; set; }
        public int? AntalBRAnnat { get; set; }
        public int? AntalHRBostad { get; set; }
        public int? AntalHRLokal { get; set; }
        public int? AntalHRParkering { get; set; }
        public int? AntalHRGarage { get; set; }
        public int? AntalHRAnnat { get; set; }
        public string Avimodell { get; set; }
        public decimal? SummaBRAvgifter { get; set; }
        public decimal? SummaHRAvgifter { get; set; }
    }
}
