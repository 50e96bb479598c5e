/*
 * Flat response record for one Förening keyed by an int Id, mixing registration numbers, payment
 * identifiers, many boolean flags, optional dates and a nested Bostadsutvecklare. Nothing is
 * computed and every property is a plain setter. Bools default to false, ints to 0 and nullable
 * types to null, so in the bool flags an absent value and an explicit false look the same.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Förening
{
    public int Id { get; set; }

    public string? Namn { get; set; }

    public string? Kommun { get; set; }

    public string? Organisationsnummer { get; set; }

    public string? Facknummer { get; set; }

    public string? Bankgiro { get; set; }

    public string? BankgiroManuell { get; set; }

    public string? FakturaavsändareId { get; set; }

    public DateTime? EkonomiskaPlanenRegistrerad { get; set; }

    public DateTime? StadgarRegistrerad { get; set; }

    public int RäkenskapsårStart { get; set; }

    public bool Oäkta { get; set; }

    public string? Typ { get; set; }

    /// <summary>
    /// Nullable decimal, so a missing value stays distinct from 0, unlike the non-nullable flags
    /// and ints around it.
    /// </summary>
    public decimal? Fmv1974 { get; set; }

    public string? FmvFördelningstyp { get; set; }

    public bool HarHyresgäster { get; set; }

    public bool HarHyresObjekt { get; set; }

    public bool HarBostadsrättsInnehav { get; set; }

    public bool Migrerad { get; set; }

    public bool EkonomiskFörvaltning { get; set; }

    public bool TekniskFörvaltning { get; set; }

    public bool Digitaliserad { get; set; }

    public bool OnboardingPågår { get; set; }

    public Bostadsutvecklare.Bostadsutvecklare? Bostadsutvecklare { get; set; }

    public bool UnderOmförhandling { get; set; }

    /// <summary>
    /// Startdatum, Uppsagd and Inaktiv are independent fields, and the class does not keep them
    /// consistent with one another.
    /// </summary>
    public DateTime? Startdatum { get; set; }

    public DateTime? Uppsagd { get; set; }

    public bool Inaktiv { get; set; }

    public string? Notering { get; set; }

    public DateOnly? StyrelseRegDatum { get; set; }

    public string? Postort { get; set; }

    public string? PepNivå { get; set; }

    public DateTime? PepUtförd { get; set; }

    public DateTime? KycUtförd { get; set; }

    public string? KycDokument { get; set; }

    /// <summary>
    /// bool? allows three states, so null here means not given, unlike the plain bool flags.
    /// </summary>
    public bool? KycGranskad { get; set; }

    public bool Moms { get; set; }

    public bool FSkatt { get; set; }

    public bool Arbetsgivare { get; set; }

    /// <summary>
    /// Uppdaterad is only a settable value; nothing in the class updates it when other properties
    /// change.
    /// </summary>
    public DateTime? Uppdaterad { get; set; }

    public bool UnderhållsplanCaldarel { get; set; }

    public bool Försäkringsförmedling { get; set; }

    public bool FörvaltasEj { get; set; }

    public string? Kontor { get; set; }
}
