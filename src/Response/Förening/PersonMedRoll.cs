/*
 * Pairs a required Person with an optional Roller string array.
 */
using Person = Caldarel.CoreAPI.Contracts.Response.Person.Person;

namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class PersonMedRoll
{
    /// <summary>
    /// required makes the compiler demand Person in every object initializer, and System.Text.Json
    /// deserialization fails when the property is missing from the JSON.
    /// </summary>
    public required Response.Person.Person Person { get; set; }

    public string[]? Roller { get; set; }
}
