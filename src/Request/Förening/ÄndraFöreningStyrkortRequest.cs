/*
 * Partial update for a förening's settings: every property is nullable, so an omitted field
 * arrives as null and can be told apart from false or 0.
 */
using System.ComponentModel.DataAnnotations;
using Caldarel.CoreAPI.Contracts.Response.Förening;

namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class ÄndraFöreningStyrkortRequest
{
    /// <summary>
    /// These decision and invoice-party fields are free strings; no allowed values are declared
    /// here.
    /// </summary>
    public string? BeslutFattasAv { get; set; }
    public string? MedlemskapsBeslutFattasAv { get; set; }
    public string? ÖverlåtelseAvgiftFakturaMottagare { get; set; }
    public string? ÖverlåtelseAvgiftFakturaAvsändare { get; set; }
    public string? PantsättningsAvgiftFakturaAvsändare { get; set; }
    public bool? ÖverlåtelseKreditupplysningTasAvCaldarel { get; set; }
    public bool? ÖverlåtelseMedlemskapGodkännsAvCaldarel { get; set; }
    public bool? ÖverlåtelseMedlemskapGodkännsAvCaldarelAvvikandeAvgift { get; set; }
    /// <summary>
    /// The amount fields use decimal, so values like 0.1 are held exactly rather than approximated
    /// as with double.
    /// </summary>
    public decimal? ÖverlåtelseMedlemskapGodkännsAvCaldarelAvgift { get; set; }
    public string? ÖverlåtelseMedlemskapbeslutsregler { get; set; }
    public decimal? ÖverlåtelseAvgift { get; set; }
    public decimal? ÖverlåtelseAvgiftFörening { get; set; }
    public decimal? PantsättningsAvgift { get; set; }
    public decimal? PantsättningsAvgiftFörening { get; set; }
    public bool? Statuskontroll { get; set; }
    public string? KravBeslutasAv { get; set; }
    /// <summary>
    /// Null and an empty sequence are different values here.
    /// </summary>
    public IEnumerable<int>? AvierYtterligareFöreningar { get; set; }
    public bool? LägenhetInreFond { get; set; }
    public bool? LägenhetKapitaltillskott { get; set; }
    /// <summary>
    /// SffDebiteringsmodell is a plain int; no range is declared for it.
    /// </summary>
    public int? SffDebiteringsmodell { get; set; }
    public bool? SffEjMomspliktigtBelopp { get; set; }
    public bool? SffEgenBeloppsfördelning { get; set; }
    public bool? HyresObjekt { get; set; }
    public bool? DöljDokumentFörBoende { get; set; }
    public bool? NotifieraVidNyÖverlåtelse { get; set; }
    public bool? StyrelseLånereskontraAktiv { get; set; }
    public string? LånAvstämningBokföring { get; set; }
    public bool? HyresavtalAktiv { get; set; }
    public bool? HyresavtalCaldarelTecknar { get; set; }
    /// <summary>
    /// SffAviArtikelBenämning comes from the Response.Förening namespace, so this request reuses a
    /// response type.
    /// </summary>
    public IEnumerable<SffAviArtikelBenämning>? SffAviArtikelBenämningar { get; set; }
    public bool? PostScanning { get; set; }
    public bool? Köhantering { get; set; }
    public bool? EkonomisynkSynk { get; set; }
}
