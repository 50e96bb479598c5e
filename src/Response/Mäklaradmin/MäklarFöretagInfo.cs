/*
 * Lighter company view than MäklarFöretag: it has no contact fields, and KontorInfo holds
 * MäklarKontorInfo summaries, empty by default.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklaradmin;

public class MäklarFöretagInfo
{
    public int Id { get; set; }
    public string Namn { get; set; }
    public string Organisationsnummer { get; set; }
    public MäklarKontorInfo[] KontorInfo { get; set; } = [];
}
