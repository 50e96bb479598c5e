/*
 * Holds a postal address as five optional strings: two address lines, postal code, town and
 * country.
 */
namespace Caldarel.CoreAPI.Contracts.Request;

public class Adress
{
    public string? Adressrad1 { get; set; }
    public string? Adressrad2 { get; set; }
    public string? Postnummer { get; set; }
    public string? Postort { get; set; }
    public string? Land { get; set; }
}
