namespace Caldarel.CoreAPI.Contracts.Request.Summera;

/// <summary>
/// Request body setting the status of an external case.
/// </summary>
public class UppdateraStatusRequest
{
    /// <summary>
    /// Hash (eller annan unik identifierare) för ärendet i extern applikation. Obligatoriskt.
    /// </summary>
    public string? Hash { get; set; }
    
    /// <summary>
    /// Status; 'Accepterat' | 'OrsakEfterfrågas' | 'OrsakJustering' | 'Pausat' | 'Behandlas' | 'Åtgärdat' | 'Övertaget' | 'Avslutat'
    /// </summary>
    public string? Status { get; set; }
}
