/*
 * Response data for one loan: lender, amount, binding terms, rate and notice model, plus its term
 * changes and transactions.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lån;

public class FöreningLån
{
    public Guid Id { get; set; }
    public Kreditinstitut Långivare { get; set; }
    public string Lånenummer { get; set; }
    public decimal Belopp { get; set; }
    public string Bindningstyp { get; set; }
    public int? Bindningstid { get; set; }
    public decimal Räntesats { get; set; }
    public DateOnly? BundetFrån { get; set; }
    public DateOnly? BundetTill { get; set; }
    public int Aviseringsmodell { get; set; }
    public DateOnly? BokförtDatum { get; set; }
    /// <summary>
    /// A new instance starts with empty lists rather than null, and both stay empty until a caller
    /// assigns them.
    /// </summary>
    public IReadOnlyList<Villkorsändring> Villkorsändringar { get; set; } = [];
    public IReadOnlyList<Transaktion> Transaktioner { get; set; } = [];
}
