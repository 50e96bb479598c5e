/*
 * Property in a joint-facility association: designation, municipality, address, owners, shares per
 * facility, and removal and owner-change dates.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Samfällighet;

public class Fastighet
{
    public Guid Id { get; set; }
    public string Namn { get; set; }

    /// <summary>
    /// Andelstal för olika gemensamhetsanläggningar
    /// </summary>
    public decimal[] AndelstalGA { get; set; }

    public DateTime? BorttagenDatum { get; set; }

    /// <summary>
    /// Vald tidpunkt för första debitering
    /// </summary>
    public DateTime? ÄgarbyteDatum { get; set; }
    public string Fastighetsbeteckning { get; set; }
    public string? Kommun { get; set; }
    public string? Fnr { get; set; }

    public string? Adress { get; set; }

    /// <summary>
    /// Ägare starts empty, while AndelstalGA has no default and starts null.
    /// </summary>
    public FastighetsÄgare[] Ägare { get; set; } = [];

    /// <summary>
    /// A non-nullable Guid, so an unset value is Guid.Empty rather than null.
    /// </summary>
    public Guid LmFastighetsId { get; set; }

    public Förening Förening { get; set; }

    public string? Benämning { get; set; }
}
