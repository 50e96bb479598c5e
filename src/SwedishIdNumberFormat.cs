/*
 * Layout choices for Swedish identity numbers. LongNoDash is 0, so it is the default.
 */
namespace Caldarel.CoreAPI.Contracts;

public enum SwedishIdNumberFormat
{
    LongNoDash = 0,
    LongDashed = 1,
    ShortNoDash = 2,
    ShortDashed = 3,
    Masked = 4,
    ShortDateNoDashes = 5,
    LongDateDashes = 6
}
