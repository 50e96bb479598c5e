/*
 * Subtype labels for board tasks as Swedish display text. BegärFöreningsfullmakt is stored as just
 * Fullmakt, and SffDebiteringslängd keeps its words joined with no space.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks;

public static class StyrelseTaskSubTypes
{
    public const string BegärFöreningsfullmakt = "Fullmakt";
    public const string Kravärende = "Kravärende";
    public const string Infoärende = "Infoärende";
    public const string Föreningsstämma = "Föreningsstämma";
    public const string Bokslut = "Bokslut";
    public const string InförBudget = "Inför budget";
    public const string Budget = "Budget";
    public const string SffDebiteringslängd = "SffDebiteringslängd";
    /// <summary>
    /// The two signing subtypes differ only in the words hyresavtal and avtal.
    /// </summary>
    public const string SigneraHyresavtal = "Signera hyresavtal";
    public const string SigneraAvtal = "Signera avtal";
    public const string UppdateraLghRegister = "Uppdatera lägenhetsregister";
}
