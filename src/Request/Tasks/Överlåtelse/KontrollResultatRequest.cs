/*
 * Reports a check outcome: a Godkänd flag, an optional Meddelande and UppdateradAv.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class KontrollResultatRequest
{
    public bool Godkänd { get; set; }
    
    public string? Meddelande { get; set; }
    
    public string UppdateradAv { get; set; }
}
