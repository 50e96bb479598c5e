/*
 * Board decision on a transfer: Godkänn is 0 and Avslå is 1.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse
{
    public enum Beslut
    {
        Godkänn,
        Avslå
    }
}
