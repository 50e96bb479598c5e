/*
 * Facility with an int number, a name and an int Produkt.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Samfällighet;

public class Gemensamhetsanläggning
{
    public int Nummer { get; set; }
    public string Namn { get; set; }
    public int Produkt { get; set; }
}
