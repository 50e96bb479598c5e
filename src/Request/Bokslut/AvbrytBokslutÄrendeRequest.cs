/*
 * Carries one optional free-text Anledning; it is null when not sent.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Bokslut;

public class AvbrytBokslutÄrendeRequest
{
    public string? Anledning { get; set; }
}
