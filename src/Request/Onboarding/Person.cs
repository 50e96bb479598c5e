/*
 * Holds identity, name and contact strings, an ExterntId and three bool flags, SkyddadIdentitet,
 * FolkbokföringSaknas and JuridiskPerson, each false unless set; both person imports share this
 * type.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class Person
    {
        public string Identitetsnr { get; set; }
        public string Ursprung { get; set; }
        public string Namn { get; set; }
        public string Epost { get; set; }
        public string Mobiltelefon { get; set; }
        public string Hemtelefon { get; set; }
        public bool SkyddadIdentitet { get; set; }
        public bool FolkbokföringSaknas { get; set; }
        public string ExterntId { get; set; }
        public bool JuridiskPerson { get; set; }
    }
}
