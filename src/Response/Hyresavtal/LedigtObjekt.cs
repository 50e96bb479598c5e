/*
 * Pairs an Objekt with its AktivtAvtal, which stays null when none is set.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Hyresavtal;

public class LedigtObjekt
{
    public Objekt Objekt { get; set; } = default!;
    public Avtal? AktivtAvtal { get; set; }
}
