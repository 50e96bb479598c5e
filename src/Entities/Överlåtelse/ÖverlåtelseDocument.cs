/*
 * Workflow document for an apartment transfer. It holds the parties, prices, apartment, dates,
 * comments, checks and membership decisions, with ÖverlåtelseRegler as the rules. Two computed
 * flags are derived from the Övergångstyp string and are kept out of storage.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

[BsonIgnoreExtraElements]
public class ÖverlåtelseDocument : WorkflowDocumentBase
{
    public ÖverlåtelseRegler BrfRegler { get; set; }

    public Mäklare Mäklare { get; set; }

    public Köpare[] Köpare { get; set; }

    public ÖverlåtelsePart[] Säljare { get; set; }

    /// <summary>
    /// Decimal128 representation keeps the exact decimal value in MongoDB; Insats and
    /// Upplåtelseavgift below use the same representation.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? Köpeskilling { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? Insats { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? Upplåtelseavgift { get; set; }

    /// <summary>
    /// A double, so share values are stored as binary floating point and may not be exact.
    /// </summary>
    public double? Andelstal { get; set; }

    public Handling[] Handlingar { get; set; } = [];

    public LägenhetsInfo Lägenhet { get; set; }

    public int Generation { get; set; }

    public bool Manuell { get; set; }

    public bool Efterregistrering { get; set; }

    public string Övergångstyp { get; set; }

    public bool Andelsöverlåtelse { get; set; }

    public UpplåtelseFaktureringsdata UpplåtelseFaktureringsdata { get; set; }

    /// <summary>
    /// DateOnly = true tells the driver to treat the value as a date without a time of day.
    /// </summary>
    [BsonDateTimeOptions(DateOnly = true)]
    public DateTime? Tillträde { get; set; }

    [BsonDateTimeOptions(DateOnly = true)]
    public DateTime? Avtalsdatum { get; set; }

    public string SambeslutaMedlemskapMed { get; set; }

    public DateTime? ÖverlåtelseAvgiftFakturerad { get; set; }

    /// <summary>
    /// BsonIgnore keeps these computed flags out of the stored document. The class is named in full
    /// because inside this type the simple name Övergångstyp means the string property. For
    /// example, "arv" gives BenefikÖvergång true and ÄrUpplåtelse false, and null gives false for
    /// both.
    /// </summary>
    [BsonIgnore]
    public bool BenefikÖvergång => Caldarel.CoreAPI.Contracts.Entities.Överlåtelse.Övergångstyp.BenefikaFång.Contains(Övergångstyp);

    [BsonIgnore]
    public bool ÄrUpplåtelse => Övergångstyp == Caldarel.CoreAPI.Contracts.Entities.Överlåtelse.Övergångstyp.Upplåtelse;

    public Kommentar[] Kommentarer { get; set; } = [];

    public string[] Upplåtelsefakturor { get; set; } = [];

    public string ÖverlåtelseAvgiftFakturaId { get; set; }

    public string AvtalsIdLEB { get; set; }

    /// <summary>
    /// Kommentarer, Upplåtelsefakturor, Kontrollpunkter and MedlemskapsBeslut start empty, so a new
    /// transfer can be looped over without null checks.
    /// </summary>
    public Kontrollpunkt[] Kontrollpunkter { get; set; } = [];

    public MedlemskapsBeslut[] MedlemskapsBeslut { get; set; } = [];

    public string? MedlemsansökanMailText { get; set; }

    public bool MedlemsansökanRedanGjord { get; set; }
}
