/*
 * Broker with identity data and the MäklarKontor entries they belong to. Kontor starts as an empty
 * array.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class Mäklare
{
    public int PersonId { get; set; }
    public string Namn { get; set; }
    public string Personnummer { get; set; }
    public MäklarKontor[] Kontor { get; set; } = [];
}
