/*
 * Request body holding a sequence of NyttKapitaltillskott items. Required on their non-nullable
 * date, decimal and int cannot catch an omitted value, which simply reads as the type's default.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class SparaKapitaltillskottRequest
{
    public IEnumerable<NyttKapitaltillskott> KapitaltillskottLista { get; set; }
}

public class NyttKapitaltillskott
{
    [Required]
    public DateTime Datum { get; set; }

    [Required]
    public decimal Belopp { get; set; }
    [Required]
    public int Typ { get; set; }
}
