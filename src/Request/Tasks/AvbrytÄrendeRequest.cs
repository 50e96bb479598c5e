/*
 * Request body with an optional Anledning text and the int FöreningsId.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks;

public class AvbrytÄrendeRequest
{
    public string? Anledning { get; set; }
    public int FöreningsId { get; set; }
}
