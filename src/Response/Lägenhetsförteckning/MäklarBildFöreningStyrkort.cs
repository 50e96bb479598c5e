/*
 * Fee settings for a MäklarBild: optional ÖverlåtelseAvgift and PantsättningsAvgift amounts with
 * FakturaMottagare and FakturaAvsändare texts.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class MäklarBildFöreningStyrkort
{
    public string? ÖverlåtelseAvgiftFakturaMottagare { get; set; }
    public string? ÖverlåtelseAvgiftFakturaAvsändare { get; set; }
    public decimal? ÖverlåtelseAvgift { get; set; }
    public decimal? PantsättningsAvgift { get; set; }
}
