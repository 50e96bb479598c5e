/*
 * Records a repayment: a [Required] DateOnly Amorteringsdatum and decimal Belopp, an optional
 * Notering and FilInformation documents, null when omitted.
 */
using System.ComponentModel.DataAnnotations;
using Caldarel.CoreAPI.Contracts.Response;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class RegistreraAmorteringData
{
    [Required]
    public DateOnly Amorteringsdatum { get; set; }
    
    [Required]
    public decimal Belopp { get; set; }
    
    public string? Notering { get; set; }
    
    public FilInformation[] Dokument { get; set; } = null!;
}
