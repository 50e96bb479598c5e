/*
 * One office user with contact data and the GodkäntVillkor, Administratör and Firmatecknare flags
 * that MäklarKontor also carries.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class MäklarKontorAnvändare
{
    public int PersonId { get; set; }
    public string Namn { get; set; }
    public string Epost { get; set; }
    public string Telefon { get; set; }
    public bool Administratör { get; set; }
    public bool Firmatecknare { get; set; }
    public bool GodkäntVillkor { get; set; }
}
