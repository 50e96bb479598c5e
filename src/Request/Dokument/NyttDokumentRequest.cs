/*
 * Path and Filnamn are nullable; AllowOverwrite is a nullable bool, so null, true and false are
 * three distinct states.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Dokument
{
    public class NyttDokumentRequest
    {
        /// <summary>
        /// Rekommenderat mönster: .../föreningsId/*
        /// (t ex 1143/...)
        /// </summary>
        public string? Path { get; set; } = default!;

        public string? Filnamn { get; set; } = default!;

        public bool? AllowOverwrite { get; set; } = default;
    }
}
