/*
 * Carries one PersonId; left unset, it is 0.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Bostadsutvecklare
{
    public class LäggTillFöreträdareRequest
    {
        public int PersonId { get; set; } = default!;
    }
}
