namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    public class EventInfo
    {
        public int EventId { get; set; }
        public Shared.ProcessingCode ProcessingCode { get; set; }
    }
}
