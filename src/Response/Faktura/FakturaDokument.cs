/*
 * Carries one document's DokumentId, ContentType, Data payload and Filnamn as strings, all of them
 * nullable.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Faktura;

public class FakturaDokument
{
    public string? DokumentId { get; set; }

    public string? ContentType { get; set; }

    public string? Data { get; set; }

    public string? Filnamn { get; set; }
}
