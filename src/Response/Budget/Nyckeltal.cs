/*
 * Carries key financial figures for an association. All are whole ints except Räntekänslighet,
 * which is the only decimal, and two booleans about the loan data behind the figures.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Budget;

public class Nyckeltal
{
    public int Nettoomsättning { get; set; }
    public int ResultatEfterFinansiellaPoster { get; set; }
    public int ÅrsavgiftPerKvmBostadsrätt { get; set; }
    public int SkuldsättningPerKvm { get; set; }
    public int SkuldsättningPerKvmBostadsrätt { get; set; }
    public int IngåendeSkuldsättningPerKvm { get; set; }
    public int IngåendeSkuldsättningPerKvmBostadsrätt { get; set; }
    public int SparandePerKvm { get; set; }
    public int UnderhållsbehovPerKvm { get; set; }
    public int SparandeMotUnderhållsbehov { get; set; }
    public int Sparandekänslighet { get; set; }
    public decimal Räntekänslighet { get; set; }
    public int EnergikostnadPerKvm { get; set; }
    public int ÅrsavgifterAndelAvTotalaRörelseintäkter { get; set; }
    public int Underhållskvot { get; set; }
    /// <summary>
    /// Two flags qualify the loan-based figures: one for incomplete loan data and one for simulated
    /// loans.
    /// </summary>
    public bool OfullständigaLån { get; set; }
    public bool SimuleradeLån { get; set; }
}
