/*
 * Task payload pointing at a Summera case by id and hash, the same pair Ärende carries.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Backend;

public class SummeraÄrendeData
{
    public string ÄrendeId { get; set; }
    public string ÄrendeHash { get; set; }
}
