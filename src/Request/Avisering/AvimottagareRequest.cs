namespace Caldarel.CoreAPI.Contracts.Request.Avisering;
public class AvimottagareRequest
{
    /// <summary>
    /// Id of the notice object the recipient applies to.
    /// </summary>
    public string AviobjektId { get; set; } = default!;
    public int PersonId { get; set; }
    public string? Typ { get; set; }
    /// <summary>
    /// Ändrar inställningen för objektet. Ska nyfakturering skapa ett ärende för varje ny faktura, eller ej?
    /// </summary>
    public bool? SkapaIngaÄrenden { get; set; }
}
