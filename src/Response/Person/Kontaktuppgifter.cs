/*
 * Contact details of a person, with a nullable time at which they were confirmed.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Person;

public class Kontaktuppgifter
{
    public string Namn { get; set; }
    public string Epost { get; set; }
    public string FakturaEpost { get; set; }
    public string Mobiltelefon { get; set; }
    public string Hemtelefon { get; set; }
    public DateTime? KontaktuppgifterBekräftade { get; set; }
}
