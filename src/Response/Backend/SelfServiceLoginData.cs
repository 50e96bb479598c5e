/*
 * Returns a single redirect URL string as the whole login response.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Backend;

public class SelfServiceLoginData
{
    public string RedirectUrl { get; set; }
}
