/*
 * Stores a named loan simulation for one FöreningsId, holding its SimuleratLån entries and
 * deriving totals from them.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Caldarel.CoreAPI.Contracts.Entities.Lånesimulering;

[BsonIgnoreExtraElements]
public class Simulering
{
    /// <summary>
    /// Kept as a string in code but written as an ObjectId, so any assigned value must be a valid
    /// 24-character hex ObjectId string.
    /// </summary>
    [BsonId, BsonRepresentation(BsonType.ObjectId)]
    public string? Id { get; set; }
    public string? Namn { get; set; }
    public int FöreningsId { get; set; }

    public DateOnly FrånDatum { get; set; }
    public DateOnly TillDatum { get; set; }
    public DateTime Skapad { get; set; }
    public DateTime Ändrad { get; set; }
    public string? ÄndradAv { get; set; }
    public string? Filnamn { get; set; }

    public int? UnderlagFörBudget { get; set; }

    public decimal[] KänslighetsanalysRäntor { get; set; }

    /// <summary>
    /// Null when Lån is null and 0 when it is empty. Otherwise it is the sum of each loan's own
    /// total, which is itself summed from that loan's transactions.
    /// </summary>
    [BsonIgnore]
    public decimal? SummaRänta => Lån?.Sum(lån => lån.SummaRänta);

    [BsonIgnore]
    public decimal? SummaAmortering => Lån?.Sum(lån => lån.SummaAmortering);

    public SimuleratLån[] Lån { get; set; } = [];
}
