/*
 * Partial loan update in which every field is nullable; IngaÄndringar is true only when all five
 * are absent.
 */
using System.Text.Json.Serialization;
using Caldarel.CoreAPI.Contracts.Serialization;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class UppdateraLånData
{
    [JsonConverter(typeof(NullableDateOnlyConverter))]
    public DateOnly? Undertecknatdatum { get; set; }

    [JsonConverter(typeof(NullableDateOnlyConverter))]
    public DateOnly? Slutbetalningsdatum { get; set; }

    public string? Obligationsnummer { get; set; }
    
    public string? ÖvrigaVillkor { get; set; }
    
    public string? Säkerhet { get; set; }

    /// <summary>
    /// For example, a body with only Säkerhet set gives false, and an empty body gives true; an
    /// empty string counts as a change because only null is tested.
    /// </summary>
    public bool IngaÄndringar => !Undertecknatdatum.HasValue && !Slutbetalningsdatum.HasValue && Obligationsnummer == null && ÖvrigaVillkor == null && Säkerhet == null;
}
