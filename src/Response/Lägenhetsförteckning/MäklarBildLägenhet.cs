/*
 * Lägenhet part of a MäklarBild: ids, address, Andelstal beside AndelstalBeräknat,
 * Upplåtelseavgift, Insats, AntalRum, Area and UtmätningPågår. Unlike Objekt, these amounts and
 * the flag are non-nullable, so they read 0 or false when unset.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class MäklarBildLägenhet
{
    public string? Id { get; set; }
    public string? Lägenhetsnr { get; set; }
    public string? Lägenhetsbeteckning { get; set; }
    public string? Adress { get; set; }
    public string? Postnummer { get; set; }
    public string? Postort { get; set; }
    public decimal Andelstal { get; set; }
    public decimal AndelstalBeräknat { get; set; }
    public decimal Upplåtelseavgift { get; set; }
    public decimal Insats { get; set; }
    public decimal AntalRum { get; set; }
    public decimal Area { get;  set; }
    public bool UtmätningPågår { get; set; }

}
