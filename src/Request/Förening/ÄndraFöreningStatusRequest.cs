namespace Caldarel.CoreAPI.Contracts.Request.Förening;

/// <summary>
/// Partial status change. Each value comes with a Specified flag, so an explicit null can be told
/// apart from a field that was not sent.
/// </summary>
public class ÄndraFöreningStatusRequest
{
    public DateTime? Uppsagd { get; set; }

    /// <summary>
    /// Skiljer på null som värde och att vi inte har skrivit till den här propertyn
    /// alla i denna begäran har detta kontrollfält för att det är nullable types också
    /// </summary>
    public bool UppsagdSpecified { get; set; }

    public string Notering { get; set; }
    /// <summary>
    /// The Specified flag is required even for Notering, because a null string is also ambiguous.
    /// </summary>
    public bool NoteringSpecified { get; set; }
    public bool? UnderOmförhandling { get; set; }
    public bool UnderOmförhandlingSpecified { get; set; }
}
