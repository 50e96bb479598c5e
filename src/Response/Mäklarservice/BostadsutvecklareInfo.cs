/*
 * Same id and name shape as the Mäklaradmin type, placed in the broker service namespace.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class BostadsutvecklareInfo
{
    public string Id { get; set; }
    public string Namn { get; set; }
}
