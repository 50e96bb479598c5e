namespace Caldarel.CoreAPI.Contracts.Response.Person;

/// <summary>
/// Person-facing view of a property; every field is nullable and may be absent.
/// </summary>
public class Fastighet
{
    /// <summary>
    /// Fastighetens guid i sff-tjänsten.
    /// </summary>
    public string? SffFastighetsId { get; set; }

    /// <summary>
    /// Fastighetens eventuella fastighetsnamn.
    /// </summary>
    public string? Namn { get; set; }

    /// <summary>
    /// Fastighetens fastighetsbeteckning.
    /// </summary>
    public string? Fastighetsbeteckning { get; set; }

    /// <summary>
    /// Utsedd avgifsadress.
    /// </summary>
    public string? Adress { get; set; }

    /// <summary>
    /// Vald tidpunkt för första debitering.
    /// </summary>
    public DateTime? ÄgarbyteDatum { get; set; }
}
