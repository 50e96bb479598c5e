/*
 * Holds request fields in a plain mutable class with no logic, so checks on amounts, dates and
 * strings must happen wherever an instance is used.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class NyttObligationData
{
    public string Lånenummer               { get; set; }
    public string ObligationsInnehavareOrgNr { get; set; }
    /// <summary>
    /// An int holds whole units only, and an unset value reads as 0.
    /// </summary>
    public int    Lånebelopp               { get; set; }
    public decimal RäntesatsKund           { get; set; }
    public string Räntebas                 { get; set; }
    public DateOnly Utbetalningsdatum      { get; set; }
    public int    Periodicitet             { get; set; }
    public DateOnly Slutbetalningsdatum    { get; set; }
    public string Ränteberäkningsmetod     { get; set; }
    public FilInformation[] Lånedokument   { get; set; }
    public string ÖvrigaVillkor            { get; set; }
    /// <summary>
    /// Nullable, so an absent date stays null rather than DateOnly's default.
    /// </summary>
    public DateOnly? FörstaRänteförfallodatum { get; set; }
    public string OmlagtFrånLån            { get; set; }
    /// <summary>
    /// Null here is distinct from false.
    /// </summary>
    public bool? OmläggningKopieraDokument { get; set; }
}
