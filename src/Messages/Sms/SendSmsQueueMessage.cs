/*
 * SMS queue payload: Mobiltelefon and Meddelande, both optional strings.
 */
namespace Caldarel.CoreAPI.Contracts.Messages.Sms
{
    public class SendSmsQueueMessage
    {
        public string? Mobiltelefon { get; set; }
        public string? Meddelande { get; set; }
    }
}
