/*
 * Pairs an optional signing reference with optional SigneringsData from the BankId namespace;
 * either may be null.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Avtal
{
    public class CaldarelSignering
    {
        /// <summary>
        /// Sätts av avtalstjänsten.
        /// </summary>
        public string? SigneringsReferens { get; set; }
        public SigneringsData? SigneringsData { get; set; }
    }
}
