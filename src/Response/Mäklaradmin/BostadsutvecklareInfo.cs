/*
 * Reference with only a string id and a name, used by MäklarKontor.Bostadsutvecklare.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklaradmin;

public class BostadsutvecklareInfo
{
    public string Id { get; set; }
    public string Namn { get; set; }
}
