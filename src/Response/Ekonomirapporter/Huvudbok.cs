/*
 * Holds a general ledger for a date range, listing each account with its opening balance and
 * vouchers.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

public class Huvudbok
{
    public DateOnly Från { get; set; }
    public DateOnly Till { get; set; }
    public List<Huvudbokskonto> Konton { get; set; }
}

public class Huvudbokskonto
{
    public int Konto { get; set; }
    public string KontoNamn { get; set; }
    public IReadOnlyList<Verifikation>? Verifikationer { get; set; }
    public decimal IngåendeBalans { get; set; }
    /// <summary>
    /// Sums voucher amounts, or gives 0 when Verifikationer is null. UtgåendeBalans adds this to
    /// the opening balance: opening 1000 with vouchers 200 and -50 gives 1150.
    /// </summary>
    public decimal Summa => Verifikationer?.Sum(x => x.Belopp) ?? 0;
    public decimal UtgåendeBalans => IngåendeBalans + Summa;
}
