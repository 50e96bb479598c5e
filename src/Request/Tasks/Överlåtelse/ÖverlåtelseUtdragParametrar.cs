/*
 * Holds two parameter shapes: a date range with From, Tom and an optional Id, and a search filter
 * whose BrfId, Status and LghId carry [FromQuery] while Aktiv does not.
 */
using Microsoft.AspNetCore.Mvc;

namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    public class ÖverlåtelserUtdragParametrar
    {
        public DateTime? From { get; set; }
        public DateTime? Tom { get; set; }
        public string? Id { get; set; }
    }

    public class ÖverlåtelseSökParametrar
    {
        [FromQuery]
        public int? BrfId { get; set; }
        [FromQuery] public string? Status { get; set; }
        [FromQuery] public string? LghId { get; set; }
        public bool? Aktiv { get; set; }
    }
}
