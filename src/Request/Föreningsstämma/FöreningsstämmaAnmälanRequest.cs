/*
 * Request body tying a PersonId and a Guid BostadsrättsId to an Epost string, plus SigneringsData
 * from the BankId contracts and its signing reference.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Föreningsstämma;

public class FöreningsstämmaAnmälanRequest
{
    public int PersonId { get; set; }
    public Guid BostadsrättsId { get; set; }
    public string Epost { get; set; }
    public SigneringsData SigneringsData { get; set; }
    public string SigneringsReferens { get; set; }
}
