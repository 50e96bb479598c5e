namespace Caldarel.CoreAPI.Contracts.Response.Samfällighet;

/// <summary>
/// Owner of a property, wrapping the full Person record.
/// </summary>
public class FastighetsÄgare
{
    public Person.Person Person { get; set; }
    /// <summary>
    /// Marks which owner receives the notices for the property.
    /// </summary>
    public bool AviMottagare { get; set; }
    /// <summary>
    /// Unikt id för exportfil, t.ex. använt i CORE ÄgarId
    /// </summary>
    public string? FakturamottagareId { get; set; }
}
