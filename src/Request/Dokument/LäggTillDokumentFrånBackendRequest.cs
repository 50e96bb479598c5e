/*
 * Adds a Required Filnamn to the inherited Dokumentegenskaper, so both it and Dokumenttyp must be
 * present.
 */
using System.ComponentModel.DataAnnotations;
using Caldarel.CoreAPI.Contracts.Request.Dokument;

namespace Caldarel.CoreAPI.Contracts.Request.Dokument;

public class LäggTillDokumentFrånBackendRequest : Dokumentegenskaper
{
    [Required]
    public string Filnamn { get; set; } = default!;
}
