/*
 * All-optional input: a PersonId, an AvtalPdf string, a Typ and a Tjänster string array.
 */
using Caldarel.CoreAPI.Contracts.Entities.Avtal;
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Avtal
{
    public class NyOffertEllerPdfAvtalData
    {
        public int? PersonId { get; set; }

        public string? AvtalPdf { get; set; }

        public string? Typ { get; set; }

        public string[]? Tjänster { get; set; }
    }
}
