namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

/// <summary>
/// These explicit numbers are fixed codes, so they must not be renumbered.
/// </summary>
public enum Fördelning
{
    Jämn = 20,
    Fjärrvärme = 24
}
