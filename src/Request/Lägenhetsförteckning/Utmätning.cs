/*
 * A plain holder of two strings, Anledning and Fil, with no validation.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class Utmätning
{
    public string Anledning { get; set; }
    public string Fil { get; set; }
}
