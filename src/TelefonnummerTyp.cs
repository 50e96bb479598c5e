/*
 * Phone number kinds. Invalid is 0, so unset values read as Invalid.
 */
namespace Caldarel.CoreAPI.Contracts;

public enum TelefonnummerTyp
{
    Invalid = 0,
    Mobil = 1,
    Fast = 2,
    Utland = 3
}
