/*
 * Pairs a Path with an Access string, both null until set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Dokument
{
    public class SetDokumentAccessRequest
    {
        public string Path { get; set; } = default!;

        public string Access { get; set; } = default!;
    }
}
