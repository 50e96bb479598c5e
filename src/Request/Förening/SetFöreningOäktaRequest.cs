/*
 * Request body carrying one boolean, Oäkta, which is false when omitted.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class SetFöreningOäktaRequest
{
    public bool Oäkta { get; set; }
}
