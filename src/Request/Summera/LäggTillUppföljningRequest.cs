using Caldarel.CoreAPI.Contracts.Response.Summera;

namespace Caldarel.CoreAPI.Contracts.Request.Summera;

/// <summary>
/// Request body adding a follow-up question to an external case. Fields marked mandatory are
/// declared nullable, so checking them is left to the handler.
/// </summary>
public class LäggTillUppföljningRequest
{
    /// <summary>
    /// Hash (eller annan unik identifierare) för ärendet i extern applikation. Obligatoriskt.
    /// </summary>
    public string? Hash { get; set; }

    /// <summary>
    /// Namn på vem som formulerat/skapat texten. Obligatoriskt.
    /// </summary>
    public string? Namn { get; set; }

    /// <summary>
    /// Frågan som ska besvaras. Obligatoriskt.
    /// </summary>
    public string? Text { get; set; }

    /// <summary>
    /// true = visas direkt i användarens portal, false = interntext mellan förvaltare och administratör.
    /// </summary>
    public bool IsPublic { get; set; }
    
    /// <summary>
    /// Källan till frågan; 'Förvaltare' / 'Boende' / 'Styrelse' Obligatorisk.
    /// </summary>
    public Användargrupp Källa { get; set; }
    
    /// <summary>
    /// Mailadresser som ska meddelas om frågan. Frivillig
    /// </summary>
    public string? UserEmail { get; set; }

    /// <summary>
    /// Defaults to an empty array, so the files are never null.
    /// </summary>
    public string[] Filer { get; set; } = [];
}
