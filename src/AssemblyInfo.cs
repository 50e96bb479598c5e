namespace Caldarel.CoreAPI.Contracts
{
    class AssemblyInfo
    {
    }
}
