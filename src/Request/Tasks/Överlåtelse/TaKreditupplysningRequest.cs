using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    /// <summary>
    /// Request body for ordering a credit check on one buyer.
    /// </summary>
    public class TaKreditupplysningRequest
    {
        [Required]
        public int PersonId {get; set;} // PersonId för köparen. Om flera köpare, den köpare som ska ha kreditupplysning
        [Required]
        public int FöreningsId { get; set; }
        /// <summary>
        /// Marks the check as automatic; it is recorded against Username either way.
        /// </summary>
        public bool Automatisk { get; set; }
        [Required]
        public string Username { get; set; } = null!;
    }
}
