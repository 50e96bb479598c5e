/*
 * Buyer reference that adds a share and the ÄrMedlem flag to PersonReferens.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class Köpare : PersonReferens
{
    public double Andelstal { get; set; }
    public bool ÄrMedlem { get; set; }
}
