/*
 * Request body with a DateOnly date, a decimal amount and a Filnamn string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lån;

public class StyrelseAmorteringRequest
{
    public DateOnly Datum { get; set; }
    public decimal Belopp { get; set; }
    public string Filnamn { get; set; }
}
