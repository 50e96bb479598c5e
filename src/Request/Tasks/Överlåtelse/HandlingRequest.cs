/*
 * Names a document by Filnamn and Typ, both [Required] strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class HandlingRequest
{
    [Required]
    public string Filnamn { get; set; } = null!;
    
    [Required]
    public string Typ { get; set; } = null!;
}
