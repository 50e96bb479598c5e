/*
 * Association reference holding just an int id and a name.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Person;

public class Föreningsinfo
{
    public int Id { get; set; }
    public string Namn { get; set; }
}
