/*
 * An optional LedigFrom and LedigTom date pair, with no time part.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Backend;

public class BackendAnvändareLedighetData
{
    public DateOnly? LedigFrom { get; set; }

    public DateOnly? LedigTom { get; set; }
}
