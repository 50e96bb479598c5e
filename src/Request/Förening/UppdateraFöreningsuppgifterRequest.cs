/*
 * Request body of four plain strings with no validation attributes, so each may arrive null.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class UppdateraFöreningsuppgifterRequest
{
    public string Bankgiro { get; set; }
    public string BankgiroManuell { get; set; }
    public string Facknummer { get; set; }
    public string Transaktionskonto { get; set; }
}
