/*
 * The role names a person holds in one association, keyed by its id.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Person;

public class Föreningsroll
{
    public int FöreningsId { get; set; }
    public string[] Roller { get; set; }
}
