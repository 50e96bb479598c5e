/*
 * Names an agreement type by id, with one boolean flag, Påseende.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Avtal;

public class Avtalstyp
{
    public string Id { get; set; }
    public string Namn { get; set; }
    public bool Påseende { get; set; }
}
