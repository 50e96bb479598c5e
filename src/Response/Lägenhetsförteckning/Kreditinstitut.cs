/*
 * Kreditinstitut reference: PersonId plus optional Namn and Organisationsnummer; used as
 * Pantsättning.Panthavare.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class Kreditinstitut
{
    public int PersonId { get; set; }
    public string? Namn { get; set; }
    public string? Organisationsnummer { get; set; }
}
