/*
 * A dated change of loan terms. Every term field is nullable, so one change can carry only some
 * terms, and Tillämpad is nullable as well.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lån;

public class Villkorsändring
{
    public DateOnly Datum { get; set; }
    public string Bindningstyp { get; set; }
    public decimal? Räntesats { get; set; }
    public int? Bindningstid { get; set; }
    public DateOnly? BundetTill { get; set; }
    public string InlagdAv { get; set; }
    public bool? Tillämpad { get; set; }
}
