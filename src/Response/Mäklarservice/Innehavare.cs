/*
 * Holder reference that adds a double Andelstal to PersonReferens.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class Innehavare : PersonReferens
{
    public double Andelstal { get; set; }
}
