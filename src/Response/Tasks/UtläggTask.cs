/*
 * An expense task built on TaskBase, with TaskType fixed to "utlagg" by override and receipts
 * defaulting to an empty array. Totalsumma is a double, so amounts are held as binary floating
 * point, not decimal.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks;

public class UtläggTask : TaskBase
{
    public string[] Kvitton { get; set; } = [];
    public override string TaskType => "utlagg";
    public string Utbetalningstyp { get; set; }
    public string Epost { get; set; }
    public string Mobilnummer { get; set; }
    public string Kundnummer { get; set; }
    public string Fakturanr { get; set; }
    public string ExternalId { get; set; }
    public double Totalsumma { get; set; }
    public string Information { get; set; }
    public string FakturaUrl { get; set; }
}
