/*
 * Kinds of Swedish identity number. Invalid is 0, so unset values read as Invalid.
 */
namespace Caldarel.CoreAPI.Contracts;

public enum SwedishIdNumberType
{
    Invalid = 0,
    Personnummer = 1,
    Samordningsnummer = 2,
    Organisationsnummer = 3
}
