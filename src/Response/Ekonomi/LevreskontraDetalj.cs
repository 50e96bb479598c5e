/*
 * Expands one supplier ledger row with a PDF link, its voucher rows and two invoice reference
 * strings.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomi;

public class LevreskontraDetalj
{
    public Levreskontrarad Reskontrarad { get; set; }
    public string PdfUrl { get; set; }
    public Verifikationsrad[] Verifikationsrader { get; set; }
    public string RillionFakturaserie { get; set; }
    public string RillionFakturanr { get; set; }
}
