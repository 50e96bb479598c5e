/*
 * One owner of a Fastighet; the identity fields are optional and Andel is a decimal share.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lantmäteridata;

public class FastighetÄgare
{
    public string? Identitetsnummer { get; set; }
    public int? PersonId { get; set; }
    public string? Namn { get; set; }
    public decimal Andel { get; set; }
}
