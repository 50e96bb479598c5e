/*
 * Request body whose Filnamn and Typ are marked Required for model validation, while Datum is an
 * optional DateOnly.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class LäggTillFöreningsfilRequest
{
    [Required]
    public string Filnamn { get; set; }
    [Required]
    public string Typ { get; set; }
    public DateOnly? Datum { get; set; }
    public bool Extrastämma { get; set; }
}
