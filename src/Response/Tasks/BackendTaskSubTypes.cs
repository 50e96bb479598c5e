/*
 * Subtype labels for backend tasks, stored as Swedish display text. Several values differ from
 * their member names. For example, UtbetalningskontoUppdaterat is Utbetalningskonto ändrat and
 * MäklarserviceNyttFöretag is Registrera ny mäklare, so search by value and by name separately.
 * Being const, the values compile into referencing assemblies.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks;

public static class BackendTaskSubTypes
{
    public const string NyBetalningsMottagare = "Ny betalningsmottagare";
    public const string UtbetalningskontoUppdaterat = "Utbetalningskonto ändrat";
    public const string KontrolleraFaktura = "Kontrollera faktura";
    public const string FelaktigtKvitto = "Felaktigt kvitto";
    /// <summary>
    /// The transfer and upplåtelse subtypes run from here through UppdateraLEBAvtal.
    /// </summary>
    public const string NyÖverlåtelse = "Ny överlåtelse";
    public const string NyUpplåtelse = "Ny upplåtelse";
    public const string KontrolleraÖverlåtelse = "Kontrollera överlåtelse";
    public const string BehandlaMedlemskap = "Behandla medlemskap";
    public const string FaktureraÖverlåtelseavgift = "Fakturera överlåtelseavgift";
    public const string SkapaLEBPoster = "Skapa poster i LEB";
    public const string UppdateraLEBAvtal = "Uppdatera avtal i LEB";
    /// <summary>
    /// The pantsättning subtypes run from here to PantsättningsKvittensFörUnderskrift; the value of
    /// FaktureraPantsättning adds the word noterad.
    /// </summary>
    public const string NoteringPantsättning = "Notering pantsättning";
    public const string AvnoteringPantsättning = "Avnotering pantsättning";
    public const string ÄndringPantsättning = "Ändring pantsättning";
    public const string RegistreraNoteringPantsättning = "Registrera notering pantsättning";
    public const string RegistreraAvnoteringPantsättning = "Registrera avnotering pantsättning";
    public const string FaktureraPantsättning = "Fakturera noterad pantsättning";
    public const string PantsättningsKvittensFörUnderskrift = "Pantsättningskvittens för underskrift";
    public const string FaktureringMisslyckades = "Fakturering misslyckades";
    /// <summary>
    /// The value is Avisera samfällighetsförening, not a form of Avisering.
    /// </summary>
    public const string AviseringSamfällighet = "Avisera samfällighetsförening";
    public const string UnderrättaPanthavareOmObetaldaAvgifter = "Underrätta panthavare om obetalda avgifter";
    public const string HanteraKravärende = "Hantera kravärende";
    public const string RegistreraFörhandsavtal = "Registrera förhandsavtal";
    public const string SkapaInloggningskonto = "Skapa inloggningskonto";
    public const string MäklarserviceNyttFöretag = "Registrera ny mäklare";
    /// <summary>
    /// The value is Ändra attesträtt, without the Styrelse prefix of the member name.
    /// </summary>
    public const string StyrelseÄndraAttest = "Ändra attesträtt";
    public const string AnnatFel = "Annat fel";
    public const string DebiteringHyresavtal = "Debitering hyresavtal";
    public const string NyttHyresavtalFrånStyrelse = "Nytt hyresavtal från styrelse";
    public const string UppsägningHyresavtalFrånStyrelse = "Uppsägning av hyresavtal från styrelse";
    /// <summary>
    /// The value contains a hyphen: Summera-ärende.
    /// </summary>
    public const string SummeraÄrende = "Summera-ärende";
}
