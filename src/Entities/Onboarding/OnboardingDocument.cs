/*
 * Holds an onboarding record and merges its contact e-mail fields into one list. Contacts live in
 * the obsolete single EpostKontaktperson and in the EpostKontaktpersoner array;
 * KontaktpersonEpostadresser exposes the merged result without storing it.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using System.Data;
using System.Linq;

namespace Caldarel.CoreAPI.Contracts.Entities.Onboarding;

[BsonIgnoreExtraElements]
public class OnboardingDocument : WorkflowDocumentBase
{
    public string? Typ { get; set; }
    [Obsolete("Ska fasas ut, använd EpostKontaktpersoner istället.")]
    public string? EpostKontaktperson { get; set; }
    public string[]? EpostKontaktpersoner { get; set; }
    public string[]? Förvaltningsformer { get; set; }
    public string? AktivtSteg { get; set; }
    public string[]? GenomfördaSteg { get; set; }
    public string[]? AktivaVarningar { get; set; }
    public int PersonId { get; set; }

    public int? AntalBRBostad { get; set; }
    public int? AntalBRLokal { get; set; }
    public int? AntalBRParkering { get; set; }
    public int? AntalBRGarage { get; set; }
    public int? AntalBRAnnat { get; set; }
    public int? AntalHRBostad { get; set; }
    public int? AntalHRLokal { get; set; }
    public int? AntalHRParkering { get; set; }
    public int? AntalHRGarage { get; set; }
    public int? AntalHRAnnat { get; set; }

    public string? BilagaVälkomstbrev { get; set; }
    public int[] VälkomstbrevSkickatTill { get; set; } = [];
    public string[]? FörvaltningsavtalId { get; set; }

    public string? BostadsutvecklareId { get; set; }
    public string? Avimodell { get; set; }

    public decimal? SummaBRAvgifter { get; set; }
    public decimal? SummaHRAvgifter { get; set; }

    /// <summary>
    /// Not persisted; each access rebuilds the list by calling the method below.
    /// </summary>
    [BsonIgnore]
    public string[] KontaktpersonEpostadresser => HämtaKontaktpersonEpostadresser();
    public string[] HämtaKontaktpersonEpostadresser()
    {
        // A null array becomes empty; blank entries are dropped and the rest are trimmed.
        var list = (EpostKontaktpersoner ?? [])
            .Where(x => !String.IsNullOrWhiteSpace(x))
            .Select(x => x.Trim()).ToList();
        // The legacy single address goes to position 0, so it comes first and wins the duplicate
        // check.
        if( !String.IsNullOrWhiteSpace(EpostKontaktperson))
            list.Insert(0, EpostKontaktperson.Trim());
        return list.Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
    }
}
