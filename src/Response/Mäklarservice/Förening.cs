/*
 * Association summary whose Inaktiv flag defaults to false.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class Förening
{
    public int Id { get; set; }
    public string Namn { get; set; }
    public bool Inaktiv { get; set; }
}
