/*
 * Broker company with contact details and its offices. Kontor starts as an empty array rather than
 * null.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklaradmin;

public class MäklarFöretag
{
    public int Id { get; set; }
    public string Namn { get; set; }
    public string Organisationsnummer { get; set; }
    public string Epost { get; set; }
    public string Telefon { get; set; }
    public MäklarKontor[] Kontor { get; set; } = [];
}
