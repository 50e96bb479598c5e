/*
 * Carries the task Uid, a BankId signature, the PersonReferens entries in KöpareAttGodkänna, a
 * GodkännerEnbartVissa flag and an optional Meddelande.
 */
using Caldarel.CoreAPI.Contracts.BankId;
using Caldarel.CoreAPI.Contracts.Response;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class GodkännMedlemskapRequest
{
    public int Uid { get; set; }
    public string? SigneringsReferens { get; set; } 
    public SigneringsData SigneringsData { get; set; }
    public PersonReferens[] KöpareAttGodkänna { get; set; }
    public bool GodkännerEnbartVissa { get; set; }
    public string? Meddelande { get; set; }
}
