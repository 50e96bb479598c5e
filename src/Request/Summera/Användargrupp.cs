/*
 * User groups for Summera requests; Boende is 0 and so the default.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Summera
{
    public enum Användargrupp
    {
        Boende,
        Styrelse,
        Backend,
        Fia
    }
}
