/*
 * Request body combining Attestant entries, an int array that defaults to empty, single-attest
 * settings, an Attestinfo text, and SigneringsData from the BankId contracts with its signing
 * reference.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class StyrelseUppdateraAttesträttRequest
{
    public int[] EnsamAttestMedBeloppsgräns { get; set; } = [];
    public Attestant[] Attestanter { get; set; }
    public int? EnsamAttestbelopp { get; set; }
    public bool EnsamAttest { get; set; }
    public string Attestinfo { get; set; }
    public string SigneringsReferens { get; set; }
    public SigneringsData SigneringsData { get; set; }

    /// <summary>
    /// This nested Attestant has only PersonId and Grupp, unlike the Attestant in
    /// UppdateraAttesträttRequest, which adds Attestbelopp.
    /// </summary>
    public class Attestant
    {
        public int PersonId { get; set; }
        public int Grupp { get; set; }
    }
}
