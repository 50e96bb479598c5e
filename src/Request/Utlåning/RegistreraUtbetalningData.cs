/*
 * Records a payout: a [Required] DateOnly Utbetalningsdatum and decimal Belopp, an optional
 * Notering and FilInformation documents, null when omitted.
 */
using System.ComponentModel.DataAnnotations;
using Caldarel.CoreAPI.Contracts.Response;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class RegistreraUtbetalningData
{
    [Required]
    public DateOnly Utbetalningsdatum { get; set; }
    
    [Required]
    public decimal Belopp { get; set; }
    
    public string? Notering { get; set; }
    
    public FilInformation[] Dokument { get; set; } = null!;
}
