/*
 * A person with their office memberships. Kontor starts as an empty array.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklaradmin;

public class MäklareMedKontor
{
    public int PersonId { get; set; }
    public string PersonNamn { get; set; }
    public MäklarePåKontor[] Kontor { get; set; } = [];
}
