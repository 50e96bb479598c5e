/*
 * Task payload for changing approval rights. It holds a sole-approval flag and amount, the
 * approvers with their groups, and signing details.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Backend;

public class ÄndraAttesträttData
{
  public bool EnsamAttest { get; set; }
  public Attestant[] Attesträtt { get; set; }
  public int? EnsamAttestbelopp { get; set; }
  /// <summary>
  /// Starts as an empty array, while Attesträtt has no initializer and is null until it is set.
  /// </summary>
  public int[] EnsamAttestMedBeloppsgräns { get; set; } = [];
  public string Attestinfo { get; set; }
  public string SigneringsReferens { get; set; }
  public string SigneratAv { get; set; }

  public class Attestant
  {
    public int Id { get; set; }
    public string Namn { get; set; }
    public string Personnummer { get; set; }
    public string Epost { get; set; }
    public int Attestgrupp { get; set; }
  }
}
