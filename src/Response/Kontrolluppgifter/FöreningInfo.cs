/*
 * Förening summary with Id, optional Namn and Orgnr, and an Oäkta flag.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Kontrolluppgifter;

public class FöreningInfo
{
    public int Id { get; set; }
    public string? Namn { get; set; }
    public string? Orgnr { get; set; }
    public bool Oäkta { get; set; }
}
