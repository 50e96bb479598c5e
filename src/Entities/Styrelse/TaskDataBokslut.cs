/*
 * Payload of StyrelseBokslutsDocument. It collects the board's yes/no answers, dates, counts and
 * free text, plus string arrays that start empty and the attestation settings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class TaskDataBokslut
{
    public bool StyrelseHanterarÅrsredovisning { get; set; }

    /// <summary>
    /// DateOnly is a non-nullable struct, so an unset Bokslutsdatum reads as DateOnly.MinValue
    /// rather than null, unlike the nullable dates below.
    /// </summary>
    public DateOnly Bokslutsdatum { get; set; }

    public bool IngenExternBank { get; set; }

    public bool IngaExternaKonton { get; set; }

    public bool IngenHandkassa { get; set; }

    /// <summary>
    /// Nullable so that "no value given" stays distinct from a count of 0.
    /// </summary>
    public int? AntalStyrelsemöten { get; set; }

    public bool IngaStyrelsemöteProtokoll { get; set; }

    public DateOnly? FörsäkringsbrevSlutdatum { get; set; }

    public string VäsentligaHändelser { get; set; }

    public bool Stämmohjälp { get; set; }

    public string StämmohjälpStatus { get; set; }

    public DateOnly? DatumÅrsstämma { get; set; }

    public bool BolagsvaldRevisor { get; set; }

    public bool RevisorBekräftad { get; set; }

    public bool IngaAndrahandsupplåtelser { get; set; }

    /// <summary>
    /// Nullable for the same reason as AntalStyrelsemöten: null means no count was given, which
    /// differs from 0.
    /// </summary>
    public int? AntalAndrahandsupplåtelser { get; set; }

    public bool DataKomplett { get; set; }

    /// <summary>
    /// These string arrays default to empty, so a new payload never holds a null array here.
    /// </summary>
    public string[] Engagemangsbesked { get; set; } = [];

    public string[] Kontoutdrag { get; set; } = [];

    public string[] KontoutdragHandkassa { get; set; } = [];

    public string[] Stämmoprotokoll { get; set; } = [];

    public string[] Styrelsemöteprotokoll { get; set; } = [];

    public string[] Försäkringsbrev { get; set; } = [];

    public string[] Arbetsfiler { get; set; } = [];

    public string ÅrsredovisningFörslag { get; set; }

    public string ÅrsredovisningSlutgiltig { get; set; }

    public string ProtokollKonstituerandeMöte { get; set; }

    public string ProtokollÅrsstämma { get; set; }

    /// <summary>
    /// Nullable amount. EnsamAttestMedBeloppsgräns below has no initializer, so unlike the other
    /// arrays it is null on a new instance.
    /// </summary>
    public int? EnsamAttestbelopp { get; set; }

    public int[] EnsamAttestMedBeloppsgräns { get; set; }

    public Attestant[] Attestanter { get; set; } = [];

    public string Attestinfo { get; set; }

    /// <summary>
    /// Attestant pairs a numeric PersonId with a numeric Grupp; Attestanter starts empty.
    /// </summary>
    public class Attestant
    {
        public int PersonId { get; set; }
        public int Grupp { get; set; }
    }
}
