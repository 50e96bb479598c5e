/*
 * Request body with one optional Orsak string, null when not given.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class CaldarelMedlemskapSkickaTillStyrelseRequest
{
    public string? Orsak { get; set; }
}
