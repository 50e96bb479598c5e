/*
 * One holder in an Innehav: MedlemskapsId, PersonId, Identitetsnr, Namn, a double Ägarandel and an
 * Avimottagare string.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class MäklarBildLägenhetsInnehavare
{
    public string? MedlemskapsId { get; set; }
    public int PersonId { get; set; }
    public string? Identitetsnr { get; set; }
    public string? Namn { get; set; }
    public double Ägarandel { get; set; }
    public string? Avimottagare { get; set; }
}
