/*
 * Pairs a numeric event id with its processing code.
 */
namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Response
{
    public class EventInfo
    {
        public int EventId { get; set; }
        public ProcessingCode ProcessingCode { get; set; }
    }
}
