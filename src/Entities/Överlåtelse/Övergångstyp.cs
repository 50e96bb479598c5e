/*
 * String values for ÖverlåtelseDocument.Övergångstyp, with BenefikaFång grouping three of them for
 * the BenefikÖvergång check.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

public static class Övergångstyp
{
    public const string Köp = "köp";
    public const string Byte = "byte";
    public const string Gåva = "gåva";
    public const string Bodelning = "bodelning";
    public const string Arv = "arv";
    public const string Tvångsförsäljning = "tvångsförsäljning";
    public const string Upplåtelse = "upplåtelse";

    /// <summary>
    /// The match against this list is exact and case-sensitive: "gåva" makes BenefikÖvergång true,
    /// while "köp" or "Gåva" makes it false.
    /// </summary>
    public static readonly string[] BenefikaFång = [Gåva, Bodelning, Arv];
}
