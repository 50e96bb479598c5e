/*
 * Carries a Filnamn and a Typ, both null until set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Dokument;

public class LaddaUppFörvaltningsdokumentRequest
{
    public string Filnamn { get; set; } = default!;

    public string Typ { get; set; } = default!;
}
