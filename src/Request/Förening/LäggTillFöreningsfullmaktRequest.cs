/*
 * Request body with two pairs of an optional person id and a reference string, an optional start
 * date, a Guid collection, a Fil string and four boolean flags.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class LäggTillFöreningsfullmaktRequest
{
    public int? SigneratAvPersonId1 { get; set; }
    public string SigneringsReferens1 { get; set; }
    public int? SigneratAvPersonId2 { get; set; }
    public string SigneringsReferens2 { get; set; }
    public DateTime? GiltigFrom { get; set; }
    /// <summary>
    /// This starts as an empty collection, so when the property is left unset it is an empty
    /// sequence rather than null.
    /// </summary>
    public IEnumerable<Guid> BackendanvändareId { get; set; } = [];
    public string Fil { get; set; }
    public bool Medlemskap { get; set; }
    public bool Pantsättning { get; set; }
    public bool Kravhantering { get; set; }
    public bool Avtalsskrivning { get; set; }
}
