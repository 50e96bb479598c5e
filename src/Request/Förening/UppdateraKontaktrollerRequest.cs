/*
 * Request body carrying one list of strings, which is null when left unset.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class UppdateraKontaktrollerRequest
{
    public List<string> Kontaktroller { get; set; }
}
