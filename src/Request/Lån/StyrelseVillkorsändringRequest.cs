/*
 * Request body with a date, a rate and a Bindningstyp, plus optional Bindningstid and BundetTill,
 * which nothing here requires together.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lån;

public class StyrelseVillkorsändringRequest
{
    public DateOnly Datum { get; set; }
    public decimal Räntesats { get; set; }
    public string Bindningstyp { get; set; }
    public int? Bindningstid { get; set; }
    public DateOnly? BundetTill { get; set; }
    public string Filnamn { get; set; }
}
