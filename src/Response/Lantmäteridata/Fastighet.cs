/*
 * Fastighet record with Objektidentitet and VersionGiltigFrån, Län and Kommun codes and names,
 * designation parts, land and water areas, optional coordinates, register dates, assessed values,
 * and its Ägare and Inteckningar arrays.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lantmäteridata;

public class Fastighet
{
    public string Objektidentitet { get; set; } = default!;
    public DateTimeOffset VersionGiltigFrån { get; set; }
    public int Länskod { get; set; }
    public int Kommunkod { get; set; }
    public string Län { get; set; } = default!;
    public string Kommun { get; set; } = default!;
    public string Trakt { get; set; } = default!;
    public int? Block { get; set; }
    public int Enhet { get; set; }
    public decimal TotalLandareal { get; set; }
    public decimal TotalVattenareal { get; set; }
    /// <summary>
    /// TotalAreal is held as its own value; nothing here computes it from TotalLandareal and
    /// TotalVattenareal.
    /// </summary>
    public decimal TotalAreal { get; set; }
    public decimal? CentralpunktskoordinatN { get; set; }
    public decimal? CentralpunktskoordinatE { get; set; }
    public string Fastighetsbeteckning { get; set; } = default!;
    public DateOnly? Registerdatum { get; set; }
    public DateOnly? RegisterdatumInteckningar { get; set; }
    /// <summary>
    /// Each per-category assessed value is nullable, but TotaltTaxeringsvärde is a plain int that
    /// reads 0 when unset.
    /// </summary>
    public int? TaxeratMarkvärdeHyreshus { get; set; }
    public int? TaxeratByggnadsvärdeHyreshus { get; set; }
    public int? TaxeratMarkvärdeSmåhus { get; set; }
    public int? TaxeratByggnadsvärdeSmåhus { get; set; }
    public int? TaxeratMarkvärdeIndustri { get; set; }
    public int? TaxeratByggnadsvärdeIndustri { get; set; }
    public int TotaltTaxeringsvärde { get; set; }
    public int? Marknadsvärde { get; set; }
    /// <summary>
    /// Both arrays start empty rather than null, so code can iterate them before they are set.
    /// </summary>
    public FastighetÄgare[] Ägare { get; set; } = Array.Empty<FastighetÄgare>();
    public FastighetInteckning[] Inteckningar { get; set; } = Array.Empty<FastighetInteckning>();
}
