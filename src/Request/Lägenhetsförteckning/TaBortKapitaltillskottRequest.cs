/*
 * Same shape as the TaBortKapitaltillskottRequest in the Förening namespace: an integer Id and a
 * BorttagenAv string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class TaBortKapitaltillskottRequest
{
    public int Id { get; set; }
    public string BorttagenAv { get; set; }
}
