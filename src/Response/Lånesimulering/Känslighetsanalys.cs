/*
 * Sensitivity analysis result with one Årsanalys per period. Each holds yearly interest at the
 * base rate and in the Plus1, Plus2 and Minus1 variants, and each figure also divided by area.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lånesimulering;

public class Känslighetsanalys
{
    public class Årsanalys
    {
        public DateOnly Startdatum { get; set; }
        public DateOnly Slutdatum { get; set; }
        public decimal Yta { get; set; }
        public decimal RörligRänta { get; set; }
        /// <summary>
        /// The yearly amounts and Amortering are int, while the per-area figures and the rate are
        /// decimal.
        /// </summary>
        public int Årsränta { get; set; }
        public int ÅrsräntaPlus1 { get; set; }
        public int ÅrsräntaPlus2 { get; set; }
        public int ÅrsräntaMinus1 { get; set; }
        public decimal ÅrsräntaPerKvm { get; set; }
        public decimal ÅrsräntaPlus1PerKvm { get; set; }
        public decimal ÅrsräntaPlus2PerKvm { get; set; }
        public decimal ÅrsräntaMinus1PerKvm { get; set; }
        public int Amortering { get; set; }
    }

    /// <summary>
    /// Starts as an empty array, not null.
    /// </summary>
    public Årsanalys[] Årsanalyser { get; set; } = [];
}
