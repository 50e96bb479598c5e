/*
 * One node of a report's account tree: optional rows and nested subgroups, three nullable totals,
 * and opening and closing result arrays.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

public class KontoGrupp
{
    public int Id { get; set; }
    public string Namn { get; set; }
    public string? Nivå { get; set; }
    public List<KontoRad>? Konton { get; set; }
    public List<KontoGrupp>? Undernivåer { get; set; }
    public decimal? Summa1 { get; set; }
    public decimal? Summa2 { get; set; }
    public decimal? Summa3 { get; set; }
    /// <summary>
    /// These two arrays have no initializer and are null unless assigned.
    /// </summary>
    public decimal[] IngåendeResultat { get; set; }
    public decimal[] UtgåendeResultat { get; set; }
}
