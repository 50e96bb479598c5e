/*
 * Carries a login request body in which three fields are marked [Required], so data-annotation
 * validation rejects a body missing any of them, or holding an empty string there; the other four
 * fields are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request;

public class RequestLoginData
{
    [Required] public string Förening { get; set; }
    [Required] public string Namn { get; set; }
    [Required] public string Epost { get; set; }
    public string? Mobiltelefon { get; set; }
    public string? IdNr { get; set; }
    public string? LghNr { get; set; }
    public string? Orsak { get; set; }
}
