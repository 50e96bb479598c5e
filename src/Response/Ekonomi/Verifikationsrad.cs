/*
 * Describes one voucher row: row number, account and account name, date, amount and a
 * periodisation flag.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomi;

public class Verifikationsrad
{
    public int Rad { get; set; }
    public int Konto { get; set; }
    public string Kontonamn { get; set; }
    public DateTime Datum { get; set; }
    public decimal Belopp { get; set; }
    public bool Periodisering { get; set; }
}
