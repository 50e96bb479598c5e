/*
 * Holds a single Information string, which is null when left unset.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class SkapaUppdateraLghRegisterärende
{
    public string Information { get; set; }
}
