/*
 * Reduced view of a transfer, with status, association id and name, apartment designation, dates,
 * parties as PersonReferens and Övergångstyp. Because extra elements are ignored, it can be read
 * from a full stored transfer and keep only the fields whose names match.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

[BsonIgnoreExtraElements]
public class ÖverlåtelseDocumentUtdrag
{
    public string Status { get; set; }

    public int? BrfId { get; set; }

    public string BrfNamn { get; set; }

    public ÖverlåtelseDocumentUtdragLägenhet Lägenhet { get; set; }

    [BsonDateTimeOptions(DateOnly = true)]
    public DateTime? Tillträde { get; set; }

    [BsonDateTimeOptions(DateOnly = true)]
    public DateTime? Avtalsdatum { get; set; }

    public PersonReferens[] Köpare { get; set; }

    public PersonReferens[] Säljare { get; set; }

    public string Övergångstyp { get; set; }
}
