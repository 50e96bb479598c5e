namespace Caldarel.CoreAPI.Contracts.Response.Summera;

/// <summary>
/// Base of the ticket types; the fields stand in the derived classes.
/// </summary>
public class SummeraTicket
{
}
