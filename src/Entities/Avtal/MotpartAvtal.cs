/*
 * Kinds of agreement counterparty. Förening is 0, so an unset value reads as Förening.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Avtal;

public enum MotpartAvtal
{
    Förening,
    Person
}
