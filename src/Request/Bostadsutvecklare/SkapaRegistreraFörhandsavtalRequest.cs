/*
 * Same three fields as SkapaNyUpplåtelseRequest: two integer ids and a Dokument string array, null
 * until set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Bostadsutvecklare
{
    public class SkapaRegistreraFörhandsavtalRequest
    {
        public int BostadsutvecklareFöreträdareId { get; set; }
        public int FöreningsId { get; set; }
        public string[] Dokument { get; set; } = default!;
    }
}
