/*
 * Queue payload carrying only a FöreningsId; left unset, it is 0.
 */
namespace Caldarel.CoreAPI.Contracts.Messages
{
    public class FöreningQueueMessage
    {
        public int FöreningsId { get; set; }
    }
}
