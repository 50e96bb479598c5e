/*
 * Base facts for a budget: property types, areas, counts, Värdeår, taxation values and optional
 * maintenance cost details.
 */
using System.Diagnostics.CodeAnalysis;

namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class BudgetGrunddata
    {
        /// <summary>
        /// The int fields are not nullable, so one left out arrives as 0 and cannot be told apart
        /// from a real zero.
        /// </summary>
        public bool Hyreshus { get; set; }
        public bool Småhus { get; set; }
        public int Bostadsyta { get; set; }
        public int BostadsytaBR { get; set; }
        public int Lokalyta { get; set; }
        public int AntalLghHyreshus { get; set; }
        public int AntalBostadsrätter { get; set; }
        public int Värdeår { get; set; }
        /// <summary>
        /// Held as int, so totals above 2,147,483,647 cannot be represented.
        /// </summary>
        public int TaxeringsvärdeHyreshusTotalt { get; set; }
        public int TaxeringsvärdeHyreshusLokaldel { get; set; }
        public int TaxeringsvärdeSmåhusTotalt { get; set; }
        public int TaxeringsvärdeSmåhusLokaldel { get; set; }
        public int AntalTomterSmåhus { get; set; }
        public int? UnderhållskostnadPerKvm { get; set; }

        public int? UnderhållskostnadFrånÅr { get; set; }

        public string? UnderhållskostnadKälla { get; set; }

        public string? UnderhållskostnadInfo { get; set; }
    }
}
