/*
 * Request body with one optional Åtgärd string, null when the sender leaves it out.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Styrelse
{
    public class UppdateraKravRequest
    {
        public string? Åtgärd { get; set; }
    }
}
