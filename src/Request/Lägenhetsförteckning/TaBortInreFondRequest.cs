/*
 * Request body naming an integer Id and a BorttagenAv string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class TaBortInreFondRequest
{
    public int Id { get; set; }
    public string BorttagenAv { get; set; }
}
