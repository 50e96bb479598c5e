/*
 * Request body naming one integer Id and a BorttagenAv string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class TaBortKapitaltillskottRequest
{
    public int Id { get; set; }
    public string BorttagenAv { get; set; }
}
