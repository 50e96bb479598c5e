/*
 * Minimal Förening reference of Id and optional Namn, used by Hyresgäst in this namespace.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Hyresgäster;

public class Förening
{
    public int Id { get; set; }
    public string? Namn { get; set; }
}
