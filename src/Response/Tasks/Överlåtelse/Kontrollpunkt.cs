/*
 * A check item; Godkänd is nullable, so null is a third state apart from true and false.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;

public class Kontrollpunkt
{
    public string Namn { get; set; }
    public bool? Godkänd { get; set; }
    public string Info { get; set; }
}
