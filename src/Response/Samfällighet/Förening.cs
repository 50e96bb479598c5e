/*
 * Association reference in this namespace, with an int id and a name.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Samfällighet;

public class Förening
{
    public int Id { get; set; }
    public string Namn { get; set; }
}
