/*
 * Choice of PDF template; Ingen is 0 and so the default.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Pdf
{
    public enum PdfTemplate
    {
        Ingen, Utlagg
    }
}
