/*
 * Holds an income report: the main period, an optional comparison label with its own period, an
 * accumulated period, the KontoGrupp tree and three result totals.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

public class Resultatrapport
{
    public DateOnly Från { get; set; }
    public DateOnly Till { get; set; }
    public string? JämförMed { get; set; }
    public DateOnly JämförelseFrån { get; set; }
    public DateOnly JämförelseTill { get; set; }
    public DateOnly AckumuleratFrån { get; set; }
    public DateOnly AckumuleratTill { get; set; }
    public List<KontoGrupp> Kontogrupper { get; set; }
    public decimal Resultat1 { get; set; }
    public decimal Resultat2 { get; set; }
    public decimal Resultat3 { get; set; }
}
