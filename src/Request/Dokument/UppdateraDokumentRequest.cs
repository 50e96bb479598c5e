/*
 * Targets a DokumentUrl with required nested Egenskaper; GranskadAv is not Required here.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Caldarel.CoreAPI.Contracts.Request.Dokument
{
    public class UppdateraDokumentRequest
    {
        [Required]
        public string DokumentUrl { get; set; } = default!;
        public string GranskadAv { get; set; } = default!;
        [Required]
        public UppdateraDokumentEgenskaper Egenskaper { get; set; } = default!;

        public class UppdateraDokumentEgenskaper : Dokumentegenskaper
        {
            /// <summary>
            /// JsonRequired makes System.Text.Json reject JSON lacking FöreningsId; Required alone
            /// cannot, since an absent int reads as 0.
            /// </summary>
            [Required]
            [JsonRequired]
            public int FöreningsId { get; set; }
            public string? Filnamn { get; set; }
        }
    }
}
