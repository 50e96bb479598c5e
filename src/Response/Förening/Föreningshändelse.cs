/*
 * Flat record of one timestamped entry, holding an id field and a text field for each of Förening,
 * Lägenhet and Medlem, plus an optional PersonId.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Föreningshändelse
{
    public int FöreningsId { get; set; }

    public string? Förening { get; set; }

    public string? Typ { get; set; }

    public string? Händelse { get; set; }

    public string? Notering { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime Tidpunkt { get; set; }

    public string? LägenhetsId { get; set; }

    public string? Lägenhet { get; set; }

    public string? MedlemskapsId { get; set; }

    public string? Medlem { get; set; }

    public int? PersonId { get; set; }
}
