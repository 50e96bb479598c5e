/*
 * Both DokumentUrl and GranskadAv are Required; a missing or empty value fails model validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Dokument
{
    public class GranskaDokumentRequest
    {
        [Required]
        public string DokumentUrl { get; set; } = default!;

        [Required]
        public string GranskadAv { get; set; } = default!;
    }
}
