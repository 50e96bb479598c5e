using Caldarel.CoreAPI.Contracts.BankId;
using Caldarel.CoreAPI.Contracts.Entities.Avtal;

namespace Caldarel.CoreAPI.Contracts.Request.Avtal;

/// <summary>
/// Adds signing parameters and a notification URL to the shared agreement parameters.
/// </summary>
public class NyttAvtalRequest : AvtalParameters
{
    /// <summary>
    /// Parametrarna som används för Fastums signering av avtalet via BankID.
    /// </summary>
    public CaldarelSignering? CaldarelSignering { get; set; }

    /// <summary>
    /// URL som m.h.a. POST, med ett anropet avtal som body, anropas när avtalet signeras av alla parter.
    /// </summary>
    public string? NotifieraSignering { get; set; }
}
