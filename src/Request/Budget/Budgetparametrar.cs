/*
 * Optional RörligRänta plus an UppräkningProcent map keyed by free-form strings, empty by default.
 */
using System.Diagnostics.CodeAnalysis;

namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class Budgetparametrar
    {
        public decimal? RörligRänta { get; set; } 
        public Dictionary<string, decimal> UppräkningProcent { get; set; } = new Dictionary<string, decimal>();
    }
}
