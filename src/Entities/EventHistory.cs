/*
 * Collects event-type names and run-status names as string constants. Event values come in two
 * shapes: older words joined by underscores, and newer 'Area:Event' names whose prefix groups
 * events by flow, such as Överlåtelse or Onboarding. The values are plain strings compared as
 * text, so each must be matched exactly as written, including case and Swedish letters.
 */
namespace Caldarel.CoreAPI.Contracts.Entities;

public static class EventTypes
{
    /// <summary>
    /// Flow lifecycle events: start, failed start, normal end and cancellation each get their own
    /// value.
    /// </summary>
    public const string FlödePåbörjat = "Flöde_påbörjat";
    public const string FlödeFelVidStart = "Flöde_fel_vid_start";
    public const string FlödeAvslutat = "Flöde_avslutat";
    public const string FlödeAvbrutet = "Flöde_avbrutet";
    public const string Information = "Information";
    public const string Godkänt = "Godkänt";
    public const string Avslaget = "Avslaget";
    public const string StatusÄndrad = "Status_ändrad";
    public const string DataÄndrad = "Data_ändrad";

    /// <summary>
    /// Case-handling events, written with underscores and no area prefix.
    /// </summary>
    public const string ÄrendeTilldelat = "Ärende_tilldelat"; 
    public const string ÄrendeEskalerat = "Ärende_eskalerat"; 
    public const string ÄrendeAvslutatUtanÅtgärd = "Ärende_avslutat_utan_åtgärd";

    /// <summary>
    /// Payee, invoice and payout-account events, still in the underscore style.
    /// </summary>
    public const string BetalningsmottagareSkapad = "Betalningsmottagare_skapad";
    public const string BetalningsmottagareVerifierad = "Betalningsmottagare_verifierad";
    public const string FakturaSkickad = "Faktura_skickad";
    public const string FakturaBekräftad = "Faktura_bekräftad";
    public const string FakturaEjBekräftad = "Faktura_ej_bekräftad";
    public const string UtbetalningskontoÄndrat = "Utbetalningskonto_ändrat";
    public const string UtbetalningskontoVerifierat = "Utbetalningskonto_verifierat";

    public const string KontaktuppgifterÄndrade = "Kontaktuppgifter_ändrade";
    /// <summary>
    /// This value capitalises Ändrade. String equality in C# is ordinal and case-sensitive, so a
    /// lowercase spelling would not match it.
    /// </summary>
    public const string PersonuppgifterÄndrade = "Personuppgifter_Ändrade";
    public const string AdressuppgifterÄndrade = "Adressuppgifter_ändrade";
    public const string PersonnamnÄndrat = "Personnamn_ändrat";

    /// <summary>
    /// This value stands alone in the underscore style; the transfer flow has its own credit-check
    /// value, ÖverlåtelseKreditupplysningHarTagits.
    /// </summary>
    public const string KreditupplysningTagen = "Kreditupplysning_tagen";

    /// <summary>
    /// From here on, values carry a colon-separated area prefix. The area is the text before the
    /// colon, so 'Utlägg:Signerat' gives 'Utlägg'.
    /// </summary>
    public const string UtläggRegistrerat = "Utlägg:Registrerat";
    public const string UtläggSignerat = "Utlägg:Signerat";
    public const string UtläggVäntarPåUtbetalning = "Utlägg:Väntar_på_utbetalning";

    public const string UtbetalningSchemalagd = "Utbetalning:Schemalagd";
    public const string UtbetalningÄndrad = "Utbetalning:Ändrad";

    public const string UtbetalningFilerSkapade = "Utbetalning:Filer_skapade";

    /// <summary>
    /// Pantsättning values cover the returned, noted, removed and receipt steps of a pledge, each
    /// as its own value.
    /// </summary>
    public const string PantsättningReturnerad = "Pantsättning:Returnerad";
    public const string PantsättningNoterad = "Pantsättning:Noterad";
    public const string PantsättningAvnoterad = "Pantsättning:Avnoterad";
    public const string PantsättningKvittensSkickad = "Pantsättning:Kvittens_skickad";
    public const string PantsättningKvittensunderlagSkapat = "Pantsättning:Kvittensunderlag_skapat";

    public const string UpplåtelseRegistrerad = "Upplåtelse:Registrerad";

    /// <summary>
    /// The Överlåtelse values cover a transfer from creation to Slutförd or Avbruten. Member names
    /// and value texts do not always agree: ÖverlåtelseAvgiftFakturerad holds
    /// 'Överlåtelse:Överlåtelseavgift_fakturerad'.
    /// </summary>
    public const string ÖverlåtelseSkapad = "Överlåtelse:Skapad";
    public const string ÖverlåtelseKöpareSignaturKrävs = "Överlåtelse:Köpare_signatur_krävs";
    public const string ÖverlåtelseKöpareSignerat = "Överlåtelse:Köpare_signerat";
    public const string ÖverlåtelseRedoFörKontroll = "Överlåtelse:Redo_för_kontroll";
    public const string ÖverlåtelseKontrollpunktGodkänd = "Överlåtelse:Kontrollpunkt_godkänd";
    public const string ÖverlåtelseKontrollpunktUnderkänd = "Överlåtelse:Kontrollpunkt_underkänd";
    public const string ÖverlåtelseKompletterad = "Överlåtelse:Kompletterad";
    public const string ÖverlåtelseMedlemskapGodkänt = "Överlåtelse:Medlemskap_godkänt";
    public const string ÖverlåtelseMedlemskapEjGodkänt = "Överlåtelse:Medlemskap_ej_godkänt";
    public const string ÖverlåtelseMedlemskapBeslutSaknas = "Överlåtelse:Medlemskap_beslut_saknas";
    public const string ÖverlåtelseMedlemskapKompletteringBegärd = "Överlåtelse:Medlemskap_komplettering_begärd";
    public const string ÖverlåtelseKreditupplysningHarTagits = "Överlåtelse:Kreditupplysning_har_tagits";
    public const string ÖverlåtelseAvgiftFakturerad = "Överlåtelse:Överlåtelseavgift_fakturerad";
    public const string ÖverlåtelseDatabasposterSkapade = "Överlåtelse:Databasposter_skapade";
    public const string ÖverlåtelseLEBPosterSkapade = "Överlåtelse:LEB-poster_skapade";
    public const string ÖverlåtelseLEBPosterEjSkapade = "Överlåtelse:LEB-poster_ej_skapade";
    public const string ÖverlåtelseAvbruten = "Överlåtelse:Avbruten";
    public const string ÖverlåtelseSlutförd = "Överlåtelse:Slutförd";

    /// <summary>
    /// Styrelse values use CamelCase after the colon instead of underscores, so no simple rule
    /// converts between the two styles.
    /// </summary>
    public const string StyrelseFullmaktBegärd = "Styrelse:FullmaktBegärd";
    public const string StyrelseHanteraKravärende = "Styrelse:HanteraKravärende";
    public const string StyrelseärendeSkapat = "Styrelse:ÄrendeSkapat";
    public const string StyrelsePåminnelseSkickad = "Styrelse:PåminnelseSkickad";
    public const string StyrelseNyttDiskussionsinlägg = "Styrelse:NyttDiskussionsinlägg";
    /// <summary>
    /// This value carries the Billecta prefix although it sits among the Styrelse members, so a
    /// match on 'Styrelse:' does not include it.
    /// </summary>
    public const string BillectaKravReglerat = "Billecta:Krav_reglerat";
    public const string StyrelseFörtroendevaldTillagd = "Styrelse:FörtroendevaldTillagd";
    public const string StyrelseFörtroendevaldBorttagen = "Styrelse:FörtroendevaldBorttagen";
    public const string StyrelseUppdateradFrånBolagsverket = "Styrelse:UppdateradFrånBolagsverket";

    public const string StyrelseSummeraÄrendeUppdaterat = "Styrelse:SummeraÄrendeUppdaterat";

    /// <summary>
    /// Mäklare events record each document fetch separately, with one value per document kind.
    /// </summary>
    public const string MäklareMäklarbildHämtad = "Mäklare:MäklarbildHämtad";
    public const string MäklareÅrsredovisningHämtad = "Mäklare:ÅrsredovisningHämtad";
    public const string MäklareStadgarHämtad = "Mäklare:StadgarHämtad";
    public const string MäklareEkonomiskPlanHämtad = "Mäklare:EkonomiskPlanHämtad";
    public const string MäklareTillträdesdatumÄndrat = "Mäklare:TillträdesdatumÄndrat";

    public const string SigneringSkapad = "Signering:Skapad";
    public const string SigneringSignatörSignerat = "Signering:SignatörSignerat";

    public const string BudgetFastställd = "Budget:Fastställd";
    public const string BudgetUpplåst = "Budget:Upplåst";

    public const string FöreningsfilInkommen = "Föreningsfil:Inkommen";
    public const string FöreningsfilTillagd = "Föreningsfil:Tillagd";
    public const string FöreningsfilBorttagen = "Föreningsfil:Borttagen";
    public const string FöreningsfilInkorg = "Föreningsfil:Inkorg";

    /// <summary>
    /// Signing by Caldarel and signing in general are two separate values, so a check meant to
    /// cover both has to test both.
    /// </summary>
    public const string AvtalSkapat = "Avtal:Skapat";
    public const string AvtalSigneratAvCaldarel = "Avtal:SigneratAvCaldarel";
    public const string AvtalSignerat = "Avtal:Signerat";

    /// <summary>
    /// Onboarding value texts do not always mirror member names; for example,
    /// OnboardingLebFöreningSkapad holds 'Onboarding:LEBFöreningSkapad'. Compare against the
    /// constant rather than a retyped string.
    /// </summary>
    public const string OnboardingFöreningSkapad = "Onboarding:FöreningSkapad";
    public const string OnboardingSkatteregistreringHämtad = "Onboarding:SkatteregisteringHämtad";
    public const string OnboardingVitecKontrollerad = "Onboarding:VitecKontrollerad";
    public const string OnboardingBillectaCreditorSkapad = "Onboarding:BillectaCreditorSkapad";
    public const string OnboardingLebFöreningSkapad = "Onboarding:LEBFöreningSkapad";
    public const string OnboardingPersonerImporterade = "Onboarding:PersonerImporterade";
    public const string OnboardingVarningarÅtgärdade = "Onboarding:VarningarÅtgärdade";
    public const string OnboardingStyrkortSkapat = "Onboarding:StyrkortSkapat";
    public const string OnboardingFullmaktBegärd = "Onboarding:FullmaktBegärd";
    public const string OnboardingInnehavImporterade = "Onboarding:InnehavImporterade";
    public const string OnboardingFastigheterImporterade = "Onboarding:FastigheterImporterade";
    public const string OnboardingHyresavtalImporterade = "Onboarding:HyresavtalImporterade";
    public const string OnboardingLebBRAVtalSkapade = "Onboarding:LEB_BRAvtalSkapade";
    public const string OnboardingPanterImporterade = "Onboarding:PanterImporterade";
    public const string OnboardingBillectaKonfigurerad = "Onboarding:BillectaKonfigurerad";
    public const string OnboardingAviseringKontrollerad = "Onboarding:AviseringKontrollerad";
    public const string OnboardingKundkännedom = "Onboarding:Kundkännedom";
    public const string OnboardingKlar = "Onboarding:Klar";

    /// <summary>
    /// Fel is the single generic error value and has no area prefix.
    /// </summary>
    public const string Fel = "Fel";
}

/// <summary>
/// Run statuses, all in lowercase. As with the events, matching is exact, so 'Running' does not
/// equal the value of Running.
/// </summary>
public static class LogicAppStatus
{
    public const string Running = "running";
    public const string Failed = "failed";
    public const string Cancelled = "cancelled";
    public const string Succeeded = "succeeded";
}
