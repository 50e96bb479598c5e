/*
 * Decision rules with fixed values. None is 0, so default(Beslutsregel) matches no member.
 */
namespace Caldarel.CoreAPI.Contracts.Entities;

public enum Beslutsregel
{
    Ensam = 1,
    TvåIFörening = 2,
    AllaLedamöter = 1000
}
