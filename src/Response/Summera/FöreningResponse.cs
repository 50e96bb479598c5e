/*
 * A minimal reference to a Förening: numeric id, type and one email address.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Summera;

public class Förening
{
  public int Id { get; set; }
  public string Typ { get; set; }
  public string EpostEkFörvaltare { get; set; }
}
