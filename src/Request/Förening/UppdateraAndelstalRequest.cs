/*
 * Request body listing nested LägenhetOchAndelstal entries, each pairing a Guid LghId with a
 * double Andelstal.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class UppdateraAndelstalRequest
{
    public LägenhetOchAndelstal[] Objekt { get; set; }

    public class LägenhetOchAndelstal
    {
        public Guid LghId { get; set; }
        public double Andelstal { get; set; }
    }
}
