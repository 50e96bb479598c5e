/*
 * Carries the task Uid and the BankId SigneringsReferens with its SigneringsData.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class SamtyckMedlemskapRequest
{
    public int Uid { get; set; }

    public string? SigneringsReferens { get; set; }

    public SigneringsData SigneringsData { get; set; }
}
