using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Styrelse;

/// <summary>
/// Request body recording one board member's signed decision on a task.
/// </summary>
public class StyrelseTaskSigneringRequest
{
    /// <summary>
    /// Id på den person som signerat
    /// </summary>
    public int PersonId { get; set; }

    /// <summary>
    /// Mobile App: 'Consent' freetext, returned from BankId 'Authorization Response'
    /// </summary>
    public string? SigneringsReferens { get; set; }

    /// <summary>
    /// Ja / Nej / Avstå - senare kan alla som inte röstat auto-assigneas dessa.
    /// </summary>
    public string? BeslutatAlternativ { get; set; }
    public SigneringsData SigneringsData { get; set; }
}
