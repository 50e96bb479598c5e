/*
 * One report account row with an account number, name, three nullable values and a nullable
 * HarVärde flag.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

public class KontoRad
{
    public int Konto { get; set; }
    public string Namn { get; set; }
    public decimal? Värde1 { get; set; }
    public decimal? Värde2 { get; set; }
    public decimal? Värde3 { get; set; }
    public bool? HarVärde { get; set; }
}
