/*
 * Request body of optional amounts and strings for the fields to change.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class UppdateraLägenhetsuppgifterRequest
{
    public decimal? Upplåtelseavgift { get; set; }
    public decimal? Insats { get; set; }
    public string Lägenhetsbeteckning { get; set; }
    /// <summary>
    /// Accepts exactly four digits, such as 1204. A null or empty value passes, because
    /// RegularExpression skips those.
    /// </summary>
    [System.ComponentModel.DataAnnotations.RegularExpression(@"^\d{4}$")]
    public string Lägenhetsnr { get; set; }
    public string Adress { get; set; }
}
