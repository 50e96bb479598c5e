/*
 * Slim Förening shape with only Id, Namn and Typ, separate from the fuller
 * Response.Förening.Förening class.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Föreningsstämma;

public class Förening
{
    public int Id { get; set; }
    public string? Namn { get; set; }
    public string? Typ { get; set; }
}
