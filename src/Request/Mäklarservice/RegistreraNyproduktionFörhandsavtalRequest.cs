/*
 * Pairs an int FöreningsId with a Dokument string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklarservice
{
    public class RegistreraNyproduktionFörhandsavtalRequest
    {
        public int FöreningsId { get; set; }
        public string Dokument { get; set; }
    }
}
