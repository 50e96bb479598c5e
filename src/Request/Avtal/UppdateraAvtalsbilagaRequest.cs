/*
 * Both fields are nullable, so a request may omit either one.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Avtal
{
    public class UppdateraAvtalsbilagaRequest
    {
        public string[]? Avtalstjänster { get; set; }
        public bool? EndastNykund { get; set; }
    }
}
