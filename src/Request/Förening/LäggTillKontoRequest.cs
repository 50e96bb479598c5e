/*
 * Request body with two strings, an optional decimal RäntaProcent and an optional BundetTill date.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class LäggTillKontoRequest
{
    public string Konto { get; set; }
    public string Typ { get; set; }
    public decimal? RäntaProcent { get; set; }
    public DateTime? BundetTill { get; set; }
}
