/*
 * Record keyed by an int Räkenskapsår in which every other field is nullable, so unknown values
 * read as null rather than 0 or false. Areas, counts and valuation figures are all int? with no
 * unit or range enforced by the class.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class FöreningGrunddata
{
    /// <summary>
    /// The only non-nullable field; it defaults to 0 if the producer omits it.
    /// </summary>
    public int Räkenskapsår { get; set; }

    public bool? Bekräftad { get; set; }

    public bool? Hyreshus { get; set; }

    public bool? Småhus { get; set; }

    public int? Bostadsyta { get; set; }

    public int? BostadsytaBR { get; set; }

    public int? Lokalyta { get; set; }

    public int? AntalLghHyreshus { get; set; }

    public int? AntalBostadsrätter { get; set; }

    public int? Värdeår { get; set; }

    /// <summary>
    /// int tops out at 2,147,483,647, so larger totals cannot be held in these valuation fields.
    /// </summary>
    public int? TaxeringsvärdeHyreshusTotalt { get; set; }

    public int? TaxeringsvärdeHyreshusLokaldel { get; set; }

    public int? TaxeringsvärdeSmåhusTotalt { get; set; }

    public int? TaxeringsvärdeSmåhusLokaldel { get; set; }

    public int? AntalTomterSmåhus { get; set; }

    public int? UnderhållskostnadPerKvm { get; set; }

    public int? UnderhållskostnadFrånÅr { get; set; }

    public string? UnderhållskostnadKälla { get; set; }

    public string? UnderhållskostnadInfo { get; set; }
}
