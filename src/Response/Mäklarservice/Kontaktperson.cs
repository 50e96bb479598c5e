/*
 * Contact entry with name, email, phone and title, used in the MäklarUppdrag contact lists.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class Kontaktperson
{
    public string Namn { get; set; }
    public string Epost { get; set; }
    public string Telefon { get; set; }
    public string Titel { get; set; }
}
