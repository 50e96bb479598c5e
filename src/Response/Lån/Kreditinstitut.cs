/*
 * Lender data referenced by FöreningLån.Långivare: a person id, a VitecLevId, a name and an
 * organisation number.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lån;

public class Kreditinstitut
{
    public int PersonId { get; set; }
    public string VitecLevId { get; set; }
    public string Namn { get; set; }
    public string Organisationsnummer { get; set; }
}
