/*
 * Single dated amount with an int Id and a Typ string; an unset Datum reads as DateTime.MinValue
 * and an unset Belopp as 0.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Kapitaltillskott
{
    public int Id { get; set; }

    public DateTime Datum { get; set; }

    public decimal Belopp { get; set; }

    public string? Typ { get; set; }
}
