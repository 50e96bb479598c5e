/*
 * Request body that pairs a non-nullable PersonId, Belopp and Förfallodatum with four strings. If
 * omitted, these three read as zero or DateTime.MinValue.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class RegistreraFörhandsavtalRequest
{
    public int PersonId { get; set; }
    public decimal Belopp { get; set; }
    public string Lghbet { get; set; }
    public DateTime Förfallodatum { get; set; }
    public string Information { get; set; }
    public string FöreträdareNamn { get; set; }
    public string FöreträdareEpost { get; set; }
}
