/*
 * A plain holder of two strings, Handlingstyp and Source, with no validation.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class Handling
{
    public string Handlingstyp { get; set; }

    public string Source { get; set; }
}
