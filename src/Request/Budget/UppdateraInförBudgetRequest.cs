/*
 * Free-text answers before a budget on maintenance, investments, loans, amortisation, agreements
 * for electricity, heating and water, premises and other events, all nullable.
 */
using System.Diagnostics.CodeAnalysis;

namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public  class UppdateraInförBudgetRequest
    {
        public string? PlaneratUnderhåll { get; set; }
        public string? FlyttatUnderhåll { get; set; } 
        public string? Underhållsåtgärder { get; set; } 
        public string? Investeringar { get; set; } 
        public string? NyaLån { get; set; } 
        /// <summary>
        /// NyaLånBelopp and AmorteringBelopp are the only numeric fields, and both are nullable
        /// int.
        /// </summary>
        public int? NyaLånBelopp { get; set; } 
        public string? NyaLånSyfte { get; set; } 
        public string? Amortering { get; set; } 
        public int? AmorteringBelopp { get; set; }
        public string? OmförhandladeAvtal { get; set; }
        public string? OmförhandladeAvtalKommentar { get; set; }
        public string? PlaneradeAvtal { get; set; } 
        public string? AvtalElTyp { get; set; }
        /// <summary>
        /// The BundetTill fields are strings, not dates, so their format is not checked here.
        /// </summary>
        public string? AvtalElBundetTill { get; set; }
        public string? AvtalElKommentar { get; set; } 
        public string? AvtalVärmeTyp { get; set; }
        public string? AvtalVärmeBundetTill { get; set; }
        public string? AvtalVärmeKommentar { get; set; } 
        public string? AvtalVattenKommentar { get; set; } 
        public string? LokalerOchAvgifter { get; set; } 
        public string? ÖvrigaHändelser { get; set; } 
    }

}
