/*
 * Phone number output layouts. Intl is 0, the default for an unset value.
 */
namespace Caldarel.CoreAPI.Contracts;

public enum TelefonnummerFormat
{
    Intl = 0,
    BaraSiffror = 1,
    RiktnrSeparat = 2
}
