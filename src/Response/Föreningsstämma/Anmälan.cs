/*
 * Pairs a required Person with a required Objekt and an optional Epost.
 */
using Caldarel.CoreAPI.Contracts.Response.Förening;
using Caldarel.CoreAPI.Contracts.Response.Person;

namespace Caldarel.CoreAPI.Contracts.Response.Föreningsstämma;

public class Anmälan
{
    public required Person.Person Person { get; set; }

    /// <summary>
    /// Objekt resolves to the Förening namespace's type through the using above; both required
    /// members must be set in every object initializer.
    /// </summary>
    public required Objekt Objekt { get; set; }

    public string? Epost { get; set; }
}
