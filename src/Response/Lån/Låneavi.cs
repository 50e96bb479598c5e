/*
 * One loan notice invoice with its date, supplier, invoice series and number, and the interest and
 * amortisation it bills.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lån;

public class Låneavi
{
    public string FakturaId { get; set; }
    public DateOnly Datum { get; set; }
    public string Leverantör { get; set; }
    public string VitecLevId { get; set; }
    public string Fakturaserie { get; set; }
    public string Fakturanummer { get; set; }
    /// <summary>
    /// Interest and amortisation are stored separately, and their sum is not stored.
    /// </summary>
    public decimal BeloppRänta { get; set; }
    public decimal BeloppAmortering { get; set; }
}
