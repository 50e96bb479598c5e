/*
 * Request body of three strings, Filnamn, Kommentar and ÖverlåtelseId, none of them validated.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class RegistreraÅtergångsavtalRequest
{
    public string Filnamn { get; set; }
    public string Kommentar { get; set; }
    public string ÖverlåtelseId { get; set; }
}
