/*
 * Holds a single Source string with no validation attributes.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class PantsättningsDokument
{
    public string Source { get; set; }
}
