/*
 * Request body with a PersonId and an Epost string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Föreningsstämma;

public class UppdateraFöreningsstämmaAnmälanRequest
{
    public int PersonId { get; set; }
    public string Epost { get; set; }
}
