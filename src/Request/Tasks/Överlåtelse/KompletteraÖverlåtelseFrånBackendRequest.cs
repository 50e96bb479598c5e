/*
 * Request body: the task Uid plus optional Username and Kommentar strings.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class KompletteraÖverlåtelseFrånBackendRequest
{
    public int Uid { get; set; }

    public string? Username { get; set; }

    public string? Kommentar { get; set; }
}
