/*
 * Every field is nullable, so a request carries only the answers it changes, and a null bool
 * differs from an explicit false.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Bokslut
{
    public class UppdateraBokslutÄrendeRequest
    {
        // Flaggor för att slippa skicka in gammal data / behålla existerande i databasen
        public bool? StyrelseHanterarÅrsredovisning { get; set; }
        public bool? IngenExternBank { get; set; }
        public bool? IngaExternaKonton { get; set; }
        public bool? IngenHandkassa { get; set; }

        public DateOnly? FörsäkringsbrevSlutdatum { get; set; }
        public int? AntalStyrelsemöten { get; set; }
        public bool? IngaStyrelsemöteProtokoll { get; set; }
        public bool? IngaAndrahandsupplåtelser { get; set; }
        /// <summary>
        /// AntalAndrahandsupplåtelser and IngaAndrahandsupplåtelser are separate fields; this class
        /// does not tie the count to the flag.
        /// </summary>
        public int? AntalAndrahandsupplåtelser { get; set; }
        public bool? StämmoHjälp { get; set; }
        /// <summary>
        /// StämmoHjälpStatus is free text, not a fixed set of values.
        /// </summary>
        public string? StämmoHjälpStatus { get; set; }
        public bool? BolagsvaldRevisor { get; set; }
        public bool? RevisorBekräftad { get; set; }
        public DateOnly? DatumÅrsstämma { get; set; }
        public string? VäsentligaHändelser { get; set; }
    }
}
