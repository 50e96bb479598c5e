/*
 * Identifies a supplier by a string id and a name.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response;

namespace Caldarel.CoreAPI.Contracts.Response.Ekonomi;

public class Leverantör
{
    public string Id { get; set; }
    public string Namn { get; set; }
}
