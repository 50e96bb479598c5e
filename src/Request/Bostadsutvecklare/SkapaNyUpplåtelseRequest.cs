/*
 * Links a företrädare id and a FöreningsId with a Dokument string array that is null until set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Bostadsutvecklare
{
    public class SkapaNyUpplåtelseRequest
    {
        public int BostadsutvecklareFöreträdareId { get; set; }
        public int FöreningsId { get; set; }
        public string[] Dokument { get; set; } = default!;
    }
}
