/*
 * Holds one simulated loan and its dated transactions for MongoDB. The totals are computed from
 * the transactions on each read and are never stored.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Lånesimulering;

[BsonIgnoreExtraElements]
public class SimuleradTransaktion
{
    public int Nummer { get; set; }
    public DateOnly Datum { get; set; }
    public decimal Räntesats { get; set; }
    public decimal BeloppRänta { get; set; }
    public decimal BeloppAmortering { get; set; }
    public decimal Skuld { get; set; }
    public decimal IngåendeSkuld { get; set; }
    public bool Engångsamortering { get; set; }
    public bool Bunden { get; set; }
    public bool Periodisering { get; set; }
}

[BsonIgnoreExtraElements]
public class SimuleratLån
{
    public string? Id { get; set; }

    public string? Långivare { get; set; }
    public string? Lånenummer { get; set; }
    public int Aviseringsmodell { get; set; }

    public string? Bindningstyp { get; set; }

    public decimal? BundenRäntesats { get; set; }
    public DateOnly? BundetFrån { get; set; }
    public DateOnly? BundetTill { get; set; }
    public DateOnly? NyttBundetFrån { get; set; }
    public int? NyBindningstid { get; set; }

    /// <summary>
    /// Recomputed on every access. An empty Transaktioner gives 0, and two rows with BeloppRänta
    /// 100.50 and 99.50 give exactly 200.00, since decimal avoids binary rounding.
    /// </summary>
    [BsonIgnore]
    public decimal SummaRänta => Transaktioner.Sum(x => x.BeloppRänta);

    /// <summary>
    /// Uses the same summing rule as SummaRänta, applied to BeloppAmortering.
    /// </summary>
    [BsonIgnore]
    public decimal SummaAmortering => Transaktioner.Sum(x => x.BeloppAmortering);

    public SimuleradTransaktion[] Transaktioner { get; set; } = [];
}
