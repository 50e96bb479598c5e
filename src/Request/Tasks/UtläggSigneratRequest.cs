/*
 * Carries a BankId SigneringsReferens with its SigneringsData, together with the InstanceIds it
 * applies to.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks;

public class UtläggSigneratRequest
{
    public string SigneringsReferens { get; set; }
    
    public SigneringsData SigneringsData { get; set; }

    public string[] InstanceIds { get; set; } = null!;
}
