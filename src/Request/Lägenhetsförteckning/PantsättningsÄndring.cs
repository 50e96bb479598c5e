/*
 * Request body with a Lånenummer string, nullable priority, amount, three dates and address id,
 * and a TaBortPantsättare string array.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class PantsättningsÄndring
{
    public string Lånenummer { get; set; }
    public int? Prio { get; set; }
    public decimal? Belopp { get; set; }
    public DateTime? Expedieringsdatum { get; set; }
    public DateTime? Signeringsdatum { get; set; }
    public DateTime? Noteringsdatum { get; set; }
    public string[] TaBortPantsättare { get; set; }
    public Guid? UnderrättelseAdressId { get; set; }
}
