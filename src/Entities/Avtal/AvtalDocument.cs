/*
 * Maps an agreement record to MongoDB. AvtalDocument builds on WorkflowDocumentBase and holds
 * signing entries, an AvtalData block with Produktrad price lines, and Bilaga attachments listed
 * by name and file name. All four classes ignore stored fields they do not declare, so documents
 * with extra or retired fields still load instead of failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Caldarel.CoreAPI.Contracts.Entities.Avtal;

[BsonIgnoreExtraElements]
public class AvtalDocument : WorkflowDocumentBase
{
    /// <summary>
    /// Stored as the member name text rather than its number, so renaming a MotpartAvtal member
    /// stops existing documents from deserializing.
    /// </summary>
    [BsonRepresentation(BsonType.String)]
    public MotpartAvtal Motpart { get; set; }
    public string? Avtalstyp { get; set; }
    public string[]? Avtalstjänster { get; set; }
    public string? Avtalstext { get; set; }
    public int? PersonId { get; set; }
    public Signering? SigneringCaldarel { get; set; }
    public Signering[]? Signeringar { get; set; }
    public string? ÄrendeId { get; set; }
    public AvtalData? Data { get; set; }
    /// <summary>
    /// New instances start with an empty array, so code that builds a document can append without a
    /// null check.
    /// </summary>
    public Bilaga[] Bilagor { get; set; } = [];
    public string? OriginalPdfFilnamn { get; set; }
    public string? SigneradPdfFilnamn { get; set; }
    public string? NotifieraSignering { get; set; }
    public string? SkapatAv { get; set; }
    public string? OnboardingDokumentId { get; set; }
    public string[] CaldarelSigneringsgrupper { get; set; } = [];
}

[BsonIgnoreExtraElements]
public class AvtalData
{
    public string? AvtalsmallId { get; set; }
    public string? SärskildaVillkor { get; set; }
    public DateOnly? AktivFrom { get; set; }
    public DateOnly? AktivTom { get; set; }
    public DateOnly? IndexDatum { get; set; }
    public DateOnly? IndexRegleringDatum { get; set; }
    public int? FörlängningPeriod { get; set; }
    public Produktrad[]? Produkter { get; set; }
}

[BsonIgnoreExtraElements]
public class Produktrad
{
    public string? Artikelnummer { get; set; }
    public string? Beskrivning { get; set; }
    public int PrisExMoms { get; set; }
    public string? Enhet { get; set; }
}

[BsonIgnoreExtraElements]
public class Bilaga
{
    public string? Namn { get; set; }
    public string? Filnamn { get; set; }
}
