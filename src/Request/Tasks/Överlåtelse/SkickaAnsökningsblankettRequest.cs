using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    /// <summary>
    /// Request body for emailing the application form to a buyer.
    /// </summary>
    public class SkickaAnsökningsblankettRequest
    {
        [Required]
        public int KöpareId { get; set; } // PersonId för köparen. Används för att skapa en länk som den nya köparen klickar på som länkar till dennes task
        /// <summary>
        /// Required rejects a missing or empty email; the format is not validated here.
        /// </summary>
        [Required]
        public string Epost { get; set; } = null!;
    }
}
