/*
 * Holds bank account details as plain strings: bank, clearing and account numbers, plus BIC and
 * IBAN.
 */
namespace Caldarel.CoreAPI.Contracts.Request;

public class Utbetalningskonto
{
    public string Bank { get; set; }
    public string Clearingnummer { get; set; }
    public string Kontonummer { get; set; }
    public string Bic { get; set; }
    public string Iban { get; set; }
}
