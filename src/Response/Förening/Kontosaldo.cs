/*
 * Record for one Konto string with nullable Saldo, SenastUppdaterad, Typ, RäntaProcent and
 * BundetTill fields, so a missing amount is null rather than 0.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Kontosaldo
{
    public string? Konto { get; set; }
    public decimal? Saldo { get; set; }
    public DateTime? SenastUppdaterad { get; set; }
    public string? Typ { get; set; }
    public decimal? RäntaProcent { get; set; }
    public DateTime? BundetTill { get; set; }
}
