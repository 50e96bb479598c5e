namespace Caldarel.CoreAPI.Contracts.Response.Onboarding;

/// <summary>
/// Returneras efter import av föreningens bostäder/lägenheter från externt system.
/// </summary>
public class ImportRapport
{
    /// <summary>
    /// Om importen gått igenom utan fel.
    /// </summary>
    public bool Ok { get; set; }

    /// <summary>
    /// Om importfilen enbart validerats, dvs ingen import ska ha utförts.
    /// </summary>
    public bool ValideraBara { get; set; }

    /// <summary>
    /// Messages describing problems or results of the run; may be null.
    /// </summary>
    public IEnumerable<string> Meddelanden { get; set; }
}
