/*
 * Request body wrapping a list of Kapitaltillskott rows, each with a date, a decimal amount, an
 * integer Typ and a Periodisera flag.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Förening;

public class ImporteraFöreningKapitaltillskottRequest
{
    public List<Kapitaltillskott> Kapitaltillskott { get; set; }
}

public class Kapitaltillskott
{
    public DateTime Datum { get; set; }
    public decimal Belopp { get; set; }
    public int Typ { get; set; }
    public bool Periodisera { get; set; }
}
