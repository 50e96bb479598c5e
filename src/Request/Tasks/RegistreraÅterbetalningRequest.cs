namespace Caldarel.CoreAPI.Contracts.Request.Tasks;

using System.ComponentModel.DataAnnotations;

/// <summary>
/// Request body for registering a refund to a person, with the VAT amount given separately.
/// </summary>
public class RegistreraÅterbetalningRequest
{
    /// <summary>
    /// Banken som ska riktas, MedlemsId (Tordedex) eller FöreningsId (Caldarel)
    /// </summary>
    [Required]
    public int FöreningsId { get; set; }
    /// <summary>
    /// Personens id i Caldarel
    /// </summary>
    [Required]
    public int PersonId { get; set; }
    /// <summary>
    /// Forenings Id i Tordedex
    /// </summary>
    public Guid? ObjektId { get; set; }
    /// <summary>
    /// On a non-nullable decimal, Required cannot catch an omitted value, which becomes 0.
    /// </summary>
    [Required]
    public decimal Belopp { get; set; }
    [Required]
    public decimal Momsbelopp { get; set; }
    /// <summary>
    /// This is the only Required member here that validation can actually reject when it is
    /// missing.
    /// </summary>
    [Required]
    public string Beskrivning { get; set; } = null!;
    public string? Artikel { get; set; }
    public string? Fakturanr { get; set; }
}
