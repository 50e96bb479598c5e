/*
 * Föreningstext holds one text keyed by Id and TextId, with an optional Publicerad date.
 * FöreningstextTyp only exposes two string constants.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Föreningstext
{
    public int Id { get; set; }

    public string? TextId { get; set; }

    public string? Text { get; set; }

    public DateTime? Publicerad { get; set; }
}

/// <summary>
/// A const is compiled into each caller, so changing one of these values takes effect only after
/// the callers are recompiled.
/// </summary>
public class FöreningstextTyp
{
    public const string Mäklarinfo = "mäklarinfo";
    public const string Medlemsansökan = "medlemsansökan";
}
