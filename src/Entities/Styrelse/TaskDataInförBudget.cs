using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

/// <summary>
/// Payload of StyrelseInförBudgetDocument. Most answers are free-text strings, with nullable
/// amounts and dates where a number or a date is expected.
/// </summary>
[BsonIgnoreExtraElements]
public class TaskDataInförBudget
{
    public int Räkenskapsår { get; set; }

    public string PlaneratUnderhåll { get; set; }

    public string FilUnderhållsplan { get; set; }

    public string FlyttatUnderhåll { get; set; }

    public string Underhållsåtgärder { get; set; }

    public string Investeringar { get; set; }

    public string NyaLån { get; set; }

    /// <summary>
    /// NyaLånBelopp and AmorteringBelopp are nullable ints, so null means no amount was given, and
    /// neither can hold more than int.MaxValue.
    /// </summary>
    public int? NyaLånBelopp { get; set; }

    public string NyaLånSyfte { get; set; }

    public string Amortering { get; set; }

    public int? AmorteringBelopp { get; set; }

    public string OmförhandladeAvtal { get; set; }

    public string OmförhandladeAvtalKommentar { get; set; }

    /// <summary>
    /// Avtalsfiler has no initializer, so it is null on a new instance, unlike the empty-array
    /// defaults in the other payloads.
    /// </summary>
    public string[] Avtalsfiler { get; set; }

    public string PlaneradeAvtal { get; set; }

    public string AvtalElTyp { get; set; }

    /// <summary>
    /// Nullable DateOnly, so an unknown end date stays null instead of becoming DateOnly.MinValue.
    /// </summary>
    public DateOnly? AvtalElBundetTill { get; set; }

    public string AvtalElKommentar { get; set; }

    public string AvtalVärmeTyp { get; set; }

    public DateOnly? AvtalVärmeBundetTill { get; set; }

    public string AvtalVärmeKommentar { get; set; }

    public string AvtalVattenKommentar { get; set; }

    public string LokalerOchAvgifter { get; set; }

    public string ÖvrigaHändelser { get; set; }
}
