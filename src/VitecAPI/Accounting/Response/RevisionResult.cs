/*
 * Pairs one item of typed data with its event info.
 */
namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    public class RevisionResult<T>
    {
        public T Data { get; set; }
        public EventInfo EventInfo { get; set; }
    }
}
