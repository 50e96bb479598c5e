/*
 * Queue payload describing one email: recipients, sender, reply-to, template id with data,
 * subject, text and HTML bodies, and attachments.
 */
namespace Caldarel.CoreAPI.Contracts.Messages.Email
{
    public class SendEmailQueueMessage
    {
        public string[] Recipients { get; set; } = Array.Empty<string>();
        /// <summary>
        /// Read-only and derived from Recipients: the first entry, or null when Recipients is null
        /// or empty.
        /// </summary>
        public string ToEmail
        {
            get { return Recipients?.FirstOrDefault(); }
        }
        public string FromEmail { get; set; } = default!;
        public string ReplyTo { get; set; } = default!;
        public string TemplateId { get; set; } = default!;
        public Dictionary<string, string> TemplateData { get; set; } = new();
        public string Subject { get; set; } = default!;
        public string ContentText { get; set; } = default!;
        public string ContentHtml { get; set; } = default!;

        public string[] Attachments { get; set; } = Array.Empty<string>();
    }
}
