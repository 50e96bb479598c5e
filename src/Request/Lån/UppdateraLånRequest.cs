/*
 * Request body carrying only a Lånenummer string, which is null when left unset.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lån;

public class UppdateraLånRequest
{
    public string Lånenummer { get; set; }
}
