using Caldarel.CoreAPI.Contracts.Entities.Avtal;

namespace Caldarel.CoreAPI.Contracts.Request.Avtal;

public class AvtalParameters
{
    /// <summary>
    /// ID:t för avtalet som skapats via frontend.
    /// </summary>
    public string? AvtalsmallId { get; set; }

    /// <summary>
    /// Frid av avtalsparten (i detta fall förening) som avtalet ska läggas till.
    /// </summary>
    public int? PersonId { get; set; }

    public string? SärskildaVillkor { get; set; }
    /// <summary>
    /// Från datum för avtalets period
    /// </summary>
    public DateOnly? AktivFrom { get; set; }
    /// <summary>
    /// Till-datum för avtalets period
    /// </summary>
    public DateOnly? AktivTom { get; set; }
    /// <summary>
    /// Index and index regulation dates for the agreement.
    /// </summary>
    public DateOnly? IndexDatum { get; set; }
    public DateOnly? IndexRegleringDatum { get; set; }
    /// <summary>
    /// Extension period of the agreement; null when not given.
    /// </summary>
    public int? FörlängningPeriod { get; set; }
    /// <summary>
    /// Products and attachments default to empty arrays so a request without them never holds null.
    /// </summary>
    public Produktrad[] Produkter { get; set; } = Array.Empty<Produktrad>();
    public Bilaga[] Bilagor { get; set; } = Array.Empty<Bilaga>();
}
