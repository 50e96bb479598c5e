using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    /// <summary>
    /// Request body sent when a buyer's membership application has been signed.
    /// </summary>
    public class MedlemsansökanSigneradRequest
    {
        public int KöpareId { get; set; } // PersonId för köparen. Om flera köpare kan PersonId för en köpare som ska lägga till dokumentet i respons.
        public string? SigneringsReferens { get; set; } 
        public SigneringsData SigneringsData { get; set; }
        /// <summary>
        /// Set when the signature was made in another transfer.
        /// </summary>
        public string? SigneradIAnnanÖverlåtelse { get; set; }
    }
}
