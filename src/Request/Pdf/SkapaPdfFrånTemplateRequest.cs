/*
 * Extends SkapaPdfRequest with a nullable PdfTemplate and a string-to-string Fält map, so it also
 * carries every Html and layout field of the base class.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Request.Pdf
{
    public class SkapaPdfFrånTemplateRequest : SkapaPdfRequest
    {
        public PdfTemplate? Template { get; set; }
        public Dictionary<string, string> Fält { get; set; }
    }
}
