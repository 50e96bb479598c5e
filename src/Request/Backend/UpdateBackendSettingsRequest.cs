/*
 * Settings update keyed by a required Id; every other field is nullable, so a request can carry
 * only the fields it sets.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Backend
{
    public class UpdateBackendSettingsRequest
    {
        [Required]
        public Guid Id { get; set; } = default!;
        public string? Personnummer { get; set; }
        public string? Telefon { get; set; } 
        public int[]? Föreningar { get; set; } 
        public bool? Inaktiverad { get; set; }
    }
}
