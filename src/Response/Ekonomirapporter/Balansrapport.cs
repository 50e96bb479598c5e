/*
 * Holds a balance report for a date range: a KontoGrupp tree, three parallel totals and an
 * optional BeräknatResultat flag.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

public class Balansrapport
{
    public DateOnly Från { get; set; }
    public DateOnly Till { get; set; }
    public List<KontoGrupp> Kontogrupper { get; set; }
    public decimal Summa1 { get; set; }
    public decimal Summa2 { get; set; }
    public decimal Summa3 { get; set; }
    public bool? BeräknatResultat { get; set; }
}
