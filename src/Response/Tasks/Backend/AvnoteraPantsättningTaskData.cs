/*
 * Task payload naming an apartment, the Kreditinstitut acting as Panthavare, a file name and the
 * Pantsättningar strings to remove.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Backend;

public class AvnoteraPantsättningTaskData
{
    public string LghId { get; set; }
    public Kreditinstitut Panthavare { get; set; }
    public string Filnamn { get; set; }
    public string[] Pantsättningar { get; set; }
}
