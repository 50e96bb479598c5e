/*
 * A document on a transfer, identified by type and file name.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;

public class Handling
{
    public string Typ { get; set; }
    public string Filnamn { get; set; }
}
