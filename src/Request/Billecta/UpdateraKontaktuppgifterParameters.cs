/*
 * Carries one PersonId, marked Required for model validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Billecta;

public class UpdateraKontaktuppgifterParameters
{
    [Required]
    public int PersonId { get; set; }
}
