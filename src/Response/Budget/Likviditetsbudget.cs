/*
 * Lays out a liquidity budget for one association and year: inflow and outflow account groups,
 * each with rows, monthly amounts and a total. It adds month-by-month inflows, outflows, results
 * and balances, yearly sums, and opening and closing balances. Amounts are whole ints, while
 * custom distributions stay decimal.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Budget;

public class Likviditetsbudget
{
    public int FöreningsId { get; set; }
    public int Räkenskapsår { get; set; }
    public DateOnly Från { get; set; }
    public DateOnly Till { get; set; }
    public LikviditetsbudgetKontogrupp[] Inbetalningar { get; set; }
    public LikviditetsbudgetKontogrupp[] Utbetalningar { get; set; }
    /// <summary>
    /// These per-month arrays have no initializer and stay null unless assigned. This type does not
    /// fix their length.
    /// </summary>
    public int[] InbetalningarPerMånad { get; set; }
    public int[] UtbetalningarPerMånad { get; set; }
    public int[] ResultatPerMånad { get; set; }
    public int[] SaldoPerMånad { get; set; }
    public int SummaInbetalningar { get; set; }
    public int SummaUtbetalningar { get; set; }
    public int IngåendeSaldoTransaktionskonto { get; set; }
    public int UtgåendeSaldoTransaktionskonto { get; set; }
    public int IngåendeSaldoÖvrigaKonton { get; set; }
    public bool EgetSaldo { get; set; }
    public bool EgetSaldoÖvrigaKonton { get; set; }
    public string LånesimuleringId { get; set; }
    public string KällaLån { get; set; }
}

public class LikviditetsbudgetKontogrupp
{
    public string Namn { get; set; }
    public string Typ { get; set; }
    /// <summary>
    /// Group rows and monthly amounts also default to null. Totalt is a plain int, with no link to
    /// Månadsbelopp enforced here.
    /// </summary>
    public LikviditetsbudgetKontorad[] Kontorader { get; set; }
    public int[] Månadsbelopp { get; set; }
    public int Totalt { get; set; }
}

public class LikviditetsbudgetKontorad
{
    public int Konto { get; set; }
    public string Namn { get; set; }
    public int Belopp { get; set; }
    public int Fördelning { get; set; }
    public decimal[] EgenFördelning { get; set; }
    public int[] Månadsbelopp { get; set; }
}
