/*
 * Signed PDF metadata: document id, creation time, signing references, a validity flag, file path,
 * SHA1 value and the signatures.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Response.PdfApi;

public class SignedPdfData
{
    public string? DokumentId { get; set; }
    public DateTimeOffset? Skapat { get; set; }
    public string[] Signeringsreferenser { get; set; }
    public bool HarGiltigSignatur { get; set; }
    /// <summary>
    /// default! only silences nullable warnings, and the value is still null until set.
    /// </summary>
    public string Path { get; set; } = default!;
    public string SHA1 { get; set; } = default!;
    public SigneringsData[] Signaturer { get; set; } = [];
}
