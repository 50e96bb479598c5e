/*
 * Record keyed by FöreningsId and Version with decision-maker strings, fee amounts, many boolean
 * flags and nested lists and objects. One property is computed: the AvvikandeAvgift flag is
 * derived from whether the matching decimal? fee has a value. Every other property is a plain
 * setter with the usual defaults: false, 0 or null.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Core.Response;

namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class FöreningStyrkort
{
    public int FöreningsId { get; set; }
    /// <summary>
    /// Version is a plain int; the class neither increments it nor checks it against concurrent
    /// changes.
    /// </summary>
    public int Version { get; set; }
    public DateTime Uppdaterad { get; set; }
    public string? UppdateradAv { get; set; }
    public string? BeslutFattasAv { get; set; }
    public string? MedlemskapsBeslutFattasAv { get; set; }
    public string? ÖverlåtelseAvgiftFakturaMottagare { get; set; }
    public string? ÖverlåtelseAvgiftFakturaAvsändare { get; set; }
    public string? PantsättningsAvgiftFakturaAvsändare { get; set; }
    public bool ÖverlåtelseKreditupplysningTasAvCaldarel { get; set; }
    public bool ÖverlåtelseMedlemskapGodkännsAvCaldarel { get; set; }
    /// <summary>
    /// Read-only and derived, this is true exactly when
    /// ÖverlåtelseMedlemskapGodkännsAvCaldarelAvgift has a value. For example, 0m gives true and
    /// null gives false. System.Text.Json writes it out but cannot set it when reading, so its
    /// value always follows the fee.
    /// </summary>
    public bool ÖverlåtelseMedlemskapGodkännsAvCaldarelAvvikandeAvgift => ÖverlåtelseMedlemskapGodkännsAvCaldarelAvgift.HasValue;
    public decimal? ÖverlåtelseMedlemskapGodkännsAvCaldarelAvgift { get; set; }
    public string? ÖverlåtelseMedlemskapbeslutsregler { get; set; }
    /// <summary>
    /// These non-nullable fees default to 0, while the Förening variants below are decimal?, so a
    /// missing value stays null.
    /// </summary>
    public decimal ÖverlåtelseAvgift { get; set; }
    public decimal PantsättningsAvgift { get; set; }
    public decimal? ÖverlåtelseAvgiftFörening { get; set; }
    public decimal? PantsättningsAvgiftFörening { get; set; }
    public bool Statuskontroll { get; set; }
    public string? KravBeslutasAv { get; set; }
    /// <summary>
    /// Nullable list with no initializer, so null and empty are distinct states here.
    /// </summary>
    public IReadOnlyList<int>? AvierYtterligareFöreningar { get; set; }
    public bool LägenhetInreFond { get; set; }
    public bool LägenhetKapitaltillskott { get; set; }
    /// <summary>
    /// Plain int with no range check; the class does not limit which values are allowed.
    /// </summary>
    public int SffDebiteringsmodell { get; set; }
    public bool SffEjMomspliktigtBelopp { get; set; }
    public bool SffEgenBeloppsfördelning { get; set; }
    public bool HyresObjekt { get; set; }
    public bool DöljDokumentFörBoende { get; set; }
    public bool NotifieraVidNyÖverlåtelse { get; set; }
    public bool StyrelseLånereskontraAktiv { get; set; }
    public string? LånAvstämningBokföring { get; set; }
    public bool HyresavtalAktiv { get; set; }
    public bool HyresavtalCaldarelTecknar { get; set; }
    /// <summary>
    /// Nullable list of Artikelnummer and Benämning pairs, each held as an SffAviArtikelBenämning.
    /// </summary>
    public IReadOnlyList<SffAviArtikelBenämning>? SffAviArtikelBenämningar { get; set; }
    public bool PostScanning { get; set; }
    public bool Köhantering { get; set; }

    public FöreningEkonomisynk? Ekonomisynk { get; set; }
    /// <summary>
    /// Nullable array with no default, unlike the empty-array defaults used in several other
    /// contracts here.
    /// </summary>
    public Föreningstext[]? Föreningstexter { get; set; }
}
