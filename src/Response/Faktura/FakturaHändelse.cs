/*
 * Holds one entry with a non-nullable Tidpunkt and three optional strings, Rubrik, Meddelande and
 * Typ; an unset Tidpunkt reads as DateTime.MinValue.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Faktura;

public class FakturaHändelse
{
    public DateTime Tidpunkt { get; set; }

    public string? Rubrik { get; set; }

    public string? Meddelande { get; set; }

    public string? Typ { get; set; }
}
