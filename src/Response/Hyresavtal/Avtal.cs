/*
 * Holds three nullable dates, AktivFrom, AktivTom and Uppsagd, with no rule tying them together.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Hyresavtal;

public class Avtal
{
    public DateTime? AktivFrom { get; set; }

    public DateTime? AktivTom { get; set; }

    public DateTime? Uppsagd { get; set; }
}
