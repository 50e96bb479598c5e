/*
 * Pairs each of Namn, Identitetsnr and SkyddadIdentitet with a nullable bool Specified flag; the
 * type itself does not tie a flag to its value.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class ÄndraPersonuppgifterRequest
    {
        public string Namn { get; set; }
        public bool? NamnSpecified { get; set; }
        public string Identitetsnr { get; set; }
        public bool? IdentitetsnrSpecified { get; set; }
        public bool? SkyddadIdentitet { get; set; }
        public bool? SkyddadIdentitetSpecified { get; set; }
    }
}
