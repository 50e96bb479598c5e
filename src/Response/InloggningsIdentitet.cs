/*
 * Links a login user id, its provider and e-mail to a numeric person id.
 */
namespace Caldarel.CoreAPI.Contracts.Response
{
    public class InloggningsIdentitet
    {
        public string UserId { get; set; }
        public int PersonId { get; set; }
        public string Provider { get; set; }

        public string Epost { get; set; }
    }
}
