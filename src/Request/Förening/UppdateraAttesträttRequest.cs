/*
 * Request body listing Attestant entries, each with a PersonId, an int Grupp and an optional int
 * Attestbelopp.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class UppdateraAttesträttRequest
{
    public Attestant[] Attestanter { get; set; }

    public class Attestant
    {
        public int PersonId { get; set; }
        public int Grupp { get; set; }
        public int? Attestbelopp { get; set; }
    }
}
