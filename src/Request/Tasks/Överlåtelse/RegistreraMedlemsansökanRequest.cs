using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    /// <summary>
    /// Request body registering a membership application for a buyer.
    /// </summary>
    public class RegistreraMedlemsansökanRequest
    {
        [Required]
        public int KöpareId { get; set; } // PersonId för köparen. Om flera köpare kan PersonId för den ursprungliga personen vars länk klickats på skickas och ett nytt dokument skapas för den personen automatiskt
        /// <summary>
        /// Used together with AnsökanRedanUppladdad when the buyer has already uploaded the
        /// document.
        /// </summary>
        public string? Filnamn { get; set; } // Dokumentets filnamn om köparen redan har laddat upp dokumentet.
        public bool AnsökanRedanUppladdad { get; set; }
    }
}
