using System.Text.Json.Serialization;
using Caldarel.CoreAPI.Contracts.Serialization;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

/// <summary>
/// Shared loan terms for creating, refinancing and updating a loan that has not yet been notified.
/// </summary>
public abstract class LånDataBase
{
    /// <summary>
    /// Whole currency units as an int, so amounts above int.MaxValue cannot be carried.
    /// </summary>
    public int Lånebelopp { get; set; }
    public string? Typ { get; set; }
    public string? Obligationsnummer { get; set; }
    /// <summary>
    /// Nullable rates are optional; the customer rate is not nullable, so a missing value
    /// deserializes as 0.
    /// </summary>
    public decimal? RäntesatsInlåning { get; set; }
    public decimal RäntesatsKund { get; set; }
    public decimal? Räntemarginal { get; set; }
    /// <summary>
    /// Interest rate, 90 = 3 Month STIBOR +/- RänteMärginal, 360 = 12months STIBOR +-RänteMärginal, levMedel = Vdrsk Leverantörsmedel 
    /// </summary>
    public string? Räntebas { get; set; }
    /// <summary>
    /// A non-nullable DateOnly that is left out of the JSON deserializes as DateOnly.MinValue, not
    /// null.
    /// </summary>
    public DateOnly Undertecknatdatum { get; set; }
    public bool KapitaliseraRänta { get; set; }
    /// <summary>
    /// Repaymentrate in SEK per year 
    /// </summary>
    public int Amortering { get; set; }
    public DateOnly? Utbetalningsdatum { get; set; }
    public bool? UtbetalningGjord { get; set; }
    /// <summary>
    /// Interest rate period in months. 
    /// </summary>
    public int Periodicitet { get; set; }
    public DateOnly Slutbetalningsdatum { get; set; }
    public string? Ränteberäkningsmetod { get; set; }
    public int Uppläggningsavgift { get; set; }
    /// <summary>
    /// Reminderrate in SEK 
    /// </summary>
    public int Aviseringsavgift { get; set; }
    public int Kreditavgift { get; set; }
    /// <summary>
    /// Add creditfee to loan amount
    /// </summary>
    public bool? KapitaliseraKreditavgift { get; set; }
    public decimal Dröjsmålsräntesats { get; set; }
    public string? Säkerhet { get; set; }
    public string? ÖvrigaVillkor { get; set; }
    /// <summary>
    /// The custom converter handles the wire format of this optional date; the other nullable dates
    /// in this class use the default handling.
    /// </summary>
    [JsonConverter(typeof(NullableDateOnlyConverter))]
    public DateOnly? FörstaRänteförfallodatum { get; set; }
}
