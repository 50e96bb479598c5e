/*
 * Input of a Personnummer plus an EnbartFtg flag that defaults to false.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Syna;

public class LoadEngagemangRequest
{
    public string Personnummer { get; set; }
    public bool EnbartFtg { get; set; } = false;
}
