/*
 * Request body with a date, decimal Ränta and Amortering, a VitecFakturaId string, and optional
 * rate and binding fields that nothing here requires together.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lån;

public class StämAvTransaktionRequest
{
    public DateOnly Datum { get; set; }
    public decimal Ränta { get; set; }
    public decimal Amortering { get; set; }
    public string VitecFakturaId { get; set; }
    public decimal? Räntesats { get; set; }
    public DateOnly? NyaVillkorFrån { get; set; }
    public string Bindningstyp { get; set; }
    public int? Bindningstid { get; set; }
    public DateOnly? BundetTill { get; set; }
}
