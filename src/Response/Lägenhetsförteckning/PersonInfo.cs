/*
 * Optional Namn and Personnummer pair, used for Pantsättare and noting persons.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class PersonInfo
{
    public string? Namn { get; set; }
    public string? Personnummer { get; set; }
}
