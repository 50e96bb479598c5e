/*
 * Carries one optional Kommentar string, null unless the caller sends one.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Bokslut;

public class SkickaTillRevisorRequest
{
    public string? Kommentar { get; set; } = default;
}
