/*
 * Request body with a sequence of NyttLägenhetKapitaltillskott rows and a BorttagenAv string. Only
 * the Required LghBet string can actually fail validation when missing, because the DateTime and
 * decimal fields fall back to their defaults.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class SparaLägenhetKapitaltillskottRequest
{
    public IEnumerable<NyttLägenhetKapitaltillskott> KapitaltillskottLista { get; set; }
    public string BorttagenAv { get; set; }
}

public class NyttLägenhetKapitaltillskott
{
    [Required]
    public string LghBet { get; set; }
    [Required]
    public DateTime Datum { get; set; }

    [Required]
    public decimal Belopp { get; set; }
}
