/*
 * String status values shared by several task workflows. Un-prefixed constants are general;
 * prefixed ones belong to one workflow. Many prefixed constants reuse the same literal, so a
 * stored status alone does not reveal the workflow. The two array properties list the values
 * accepted for expense and transfer tasks.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks;

public static class TaskStatusValues
{
    public const string Skapad = "Skapad";
    /// <summary>
    /// Contains spaces, as does UtläggLämnadTillAttest, while most values use underscores, so
    /// matches must use the exact literal.
    /// </summary>
    public const string VäntarPåBackend = "Väntar på backend";
    public const string HosStyrelsen = "Hos_styrelsen";
    /// <summary>
    /// Same literal as BokslutHosCaldarel and BudgetHosCaldarel, so a status value alone cannot
    /// tell which workflow a record belongs to.
    /// </summary>
    public const string HosCaldarel = "Hos_Caldarel";
    public const string Avbruten = "Avbruten";
    public const string Klar = "Klar";

    // Utbetalning status values
    public const string UtbetalningRegistrerad = "Registrerad";
    /// <summary>
    /// Neither Utbetalning value appears in either status list below.
    /// </summary>
    public const string UtbetalningSchemalagd = "Schemalagd";

    // Utlägg status values
    public const string UtläggSignerat = "Signerat";
    public const string UtläggBetalningsmottagareBekräftad = "Betalningsmottagare_bekräftad";
    public const string UtläggSkickad = "Skickad";
    /// <summary>
    /// Same literal as Avbruten, so UtläggStatusValues holds "Avbruten" twice: 11 entries but 10
    /// distinct values.
    /// </summary>
    public const string UtläggAvbruten = "Avbruten";
    public const string UtläggBekräftad = "Bekräftad";
    public const string UtläggLämnadTillAttest = "Lämnad till attest";
    public const string UtläggAttesterat = "Attesterat";

    public const string ÖverlåtelseVäntarPåSignatur = "Väntar_på_signatur";
    public const string ÖverlåtelseRedoFörKontroll = "Redo_för_kontroll";
    public const string ÖverlåtelseKontrollGodkänd = "Kontroll_godkänd";
    public const string ÖverlåtelseVäntarPåKomplettering = "Väntar_på_komplettering";
    public const string ÖverlåtelseBehandlaMedlemskap = "Behandla_medlemskap";
    public const string ÖverlåtelseBehandlaMedlemskapCaldarel = "Caldarel_behandlar_medlemskap";
    public const string ÖverlåtelseMedlemskapGodkänt = "Medlemskap_godkänt";
    public const string ÖverlåtelseMedlemskapEjGodkänt = "Medlemskap_ej_godkänt";
    public const string ÖverlåtelseInväntarTillträde = "Inväntar_tillträde";

    /// <summary>
    /// Identical to ÖverlåtelseVäntarPåSignatur and AvtalVäntarPåSignatur, so all three compare
    /// equal.
    /// </summary>
    public const string SigneringVäntarPåSignatur = "Väntar_på_signatur";
    public const string SigneringSignaturKlar = "Signatur_klar";
    public const string SigneringVäntarPåStyrelse = "Väntar_på_styrelse";

    public const string AvtalVäntarPåSignatur = "Väntar_på_signatur";
    public const string AvtalFörPåseende = "För_påseende";
    public const string AvtalGranskas = "Granskas";

    /// <summary>
    /// Equal to HosStyrelsen and BudgetHosStyrelsen.
    /// </summary>
    public const string BokslutHosStyrelsen = "Hos_styrelsen";
    public const string BokslutHosCaldarel = "Hos_Caldarel";
    public const string BokslutFörGodkännandeStyrelse = "För_godkännande_styrelse";
    public const string BokslutKlarFörRevision = "Klar_för_revision";
    public const string BokslutHosRevisor = "Hos_revisor";
    public const string BokslutRevisionKlar = "Revision_klar";
    public const string BokslutVäntarPåÅrsredovisning = "Väntar_på_årsredovisning";
    public const string BokslutÅrsredovisningUnderskriven = "Årsredovisning_underskriven";
    public const string BokslutÅrsstämma = "Årsstämma";

    /// <summary>
    /// Both Budget values equal the general HosStyrelsen and HosCaldarel literals.
    /// </summary>
    public const string BudgetHosStyrelsen = "Hos_styrelsen";
    public const string BudgetHosCaldarel = "Hos_Caldarel";

    /// <summary>
    /// An expression-bodied property, so every read returns a new array and callers may modify it
    /// freely.
    /// </summary>
    public static string[] UtläggStatusValues => [
      Skapad,
      Avbruten,
      Klar,
      VäntarPåBackend,
      UtläggSignerat,
      UtläggBetalningsmottagareBekräftad,
      UtläggSkickad,
      UtläggAvbruten,
      UtläggBekräftad,
      UtläggLämnadTillAttest,
      UtläggAttesterat
    ];

    /// <summary>
    /// Also builds a new array on each read. It lists Skapad, Avbruten and Klar plus all nine
    /// Överlåtelse constants, and unlike the Utlägg list it leaves out VäntarPåBackend.
    /// </summary>
    public static string[] ÖverlåtelseStatusValues => [
      Skapad,
      Avbruten,
      Klar,
      ÖverlåtelseBehandlaMedlemskap,
      ÖverlåtelseBehandlaMedlemskapCaldarel,
      ÖverlåtelseInväntarTillträde,
      ÖverlåtelseKontrollGodkänd,
      ÖverlåtelseMedlemskapEjGodkänt,
      ÖverlåtelseMedlemskapGodkänt,
      ÖverlåtelseRedoFörKontroll,
      ÖverlåtelseVäntarPåKomplettering,
      ÖverlåtelseVäntarPåSignatur
    ];
}
