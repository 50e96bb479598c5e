/*
 * Carries an extra charge: the two Guid ids it targets, an int Gemensamhetsanläggning, a decimal
 * Belopp, and optional Text and Protokoll strings.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet;

public class LäggTillExtraDebiteringRequest
{
    public Guid DebiteringslängdId { get; set; }
    public Guid AviseringstillfälleId { get; set; }
    public int Gemensamhetsanläggning { get; set; }
    public decimal Belopp { get; set; }
    public string? Text { get; set; }
    public string? Protokoll { get; set; }
}
