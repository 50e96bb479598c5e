/*
 * Abstract base of shared document properties; only Dokumenttyp is Required, and
 * LäggTillDokumentFrånBackendRequest and UppdateraDokumentEgenskaper extend it.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Dokument;

public abstract class Dokumentegenskaper
{
    [Required]
    public string Dokumenttyp { get; set; } = default!;

    public string? Undertyp { get; set; }

    public int? År { get; set; }

    public DateOnly? Datum { get; set; }

    public string? Email { get; set; }

    public Guid? ObjektId { get; set; }
}
