/*
 * Groups a URL, a session id and a session token as strings.
 */
namespace Caldarel.CoreAPI.Contracts.Response
{
    public class KontohämtningSession
    {
        public string Url { get; set; }
        public string SessionId { get; set; }
        public string SessionToken { get; set; }
    }
}
