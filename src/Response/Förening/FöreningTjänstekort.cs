/*
 * Record tying a Tjänst string to a FöreningsId, with an optional DateOnly validity window, an
 * AvtalsId, an int Belopp and free Information text.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class FöreningTjänstekort
{
    public int FöreningsId { get; set; }

    public string? Tjänst { get; set; }

    public DateOnly? GiltigFrom { get; set; }

    public DateOnly? GiltigTom { get; set; }

    public string? AvtalsId { get; set; }

    /// <summary>
    /// Belopp is an int, so fractional amounts cannot be stored, unlike the decimal amounts
    /// elsewhere.
    /// </summary>
    public int Belopp { get; set; }

    public string? Information { get; set; }
}
