/*
 * Payout account that adds BIC, IBAN and a Verifierad flag to Bankkonto.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Person;

public class Utbetalningskonto : Bankkonto
{
    public string Bic { get; set; }
    public string Iban { get; set; }
    public bool Verifierad { get; set; }
}
