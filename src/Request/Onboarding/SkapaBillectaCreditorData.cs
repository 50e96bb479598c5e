/*
 * Declares a class with no members, so an instance carries no data.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class SkapaBillectaCreditorData
    {
    }
}
