/*
 * Källa and Destination are both Required, so model validation rejects a missing or empty one.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Dokument;

public class FlyttaMappRequest
{
    [Required]
    public string Källa { get; set; } = default!;

    [Required]
    public string Destination { get; set; } = default!;
}
