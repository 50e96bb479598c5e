/*
 * Both paths are optional here, unlike FlyttaMappRequest, where both are Required.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Dokument;

public class FlyttaDokumentRequest
{
    /// <summary>
    /// Ursprungsfilens url.
    /// </summary>
    public string? Källa { get; set; }

    public string? Destination { get; set; }
}
