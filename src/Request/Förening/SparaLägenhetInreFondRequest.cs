/*
 * Request body with a sequence of NyLägenhetInreFondTransaktion rows and a BorttagenAv string.
 * Required does reject a missing LghBet string, but it cannot detect an omitted Datum or Belopp,
 * which read as their defaults.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class SparaLägenhetInreFondRequest
{
    public IEnumerable<NyLägenhetInreFondTransaktion> InreFondLista { get; set; }
    public string BorttagenAv { get; set; }
}

public class NyLägenhetInreFondTransaktion
{
    [Required]
    public string LghBet { get; set; }
    [Required]
    public DateTime Datum { get; set; }

    [Required]
    public decimal Belopp { get; set; }
}
