/*
 * One broker user with identity and contact data and the flags GodkäntVillkor, Administratör and
 * Firmatecknare.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklaradmin;

public class Mäklare
{
    public int PersonId { get; set; }
    public string Namn { get; set; }
    public string Personnummer { get; set; }
    public string Epost { get; set; }
    public string Telefon { get; set; }
    public bool GodkäntVillkor { get; set; }
    public bool Administratör { get; set; }
    public bool Firmatecknare { get; set; }
}
