/*
 * Request body with an optional decimal RäntaProcent and an optional DateTime BundetTill.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class UppdateraKontoRequest
{
    public decimal? RäntaProcent { get; set; }
    public DateTime? BundetTill { get; set; }
}
