/*
 * Approval input: an optional int array KöpareAttGodkänna and a [Required] BankId
 * SigneringsReferens with its SigneringsData.
 */
using System.ComponentModel.DataAnnotations;
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class CaldarelMedlemskapGodkännRequest
{
    public int[]? KöpareAttGodkänna { get; set; }
    [Required]
    public string SigneringsReferens { get; set; } = null!;
    
    public SigneringsData SigneringsData { get; set; }
}
