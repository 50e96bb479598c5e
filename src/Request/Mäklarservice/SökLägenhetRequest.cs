/*
 * Holds two ways to name a förening, by an Orgnr string or by a nullable FöreningsId, plus
 * SäljareIdentitetsnr and Typ strings.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklarservice
{
    public class SökLägenhetRequest
    {
        public string FöreningOrgnr { get; set; }
        public int? FöreningsId { get; set; }
        public string SäljareIdentitetsnr { get; set; }
        public string Typ { get; set; }
    }
}
