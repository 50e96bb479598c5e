/*
 * PersonReferens extended with an email address and a mobile phone number.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class MäklarePerson : PersonReferens
{
    public string Epost { get; set; }
    public string Mobiltelefon { get; set; }
}
