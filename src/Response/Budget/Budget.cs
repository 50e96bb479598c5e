/*
 * Holds one fiscal year's budget for an association: its date range, draft and locked flags,
 * per-account lines, a variable interest rate, an optional board document and base data. Each
 * Kontobudget line carries an optional amount, a distribution number, comments from two sources, a
 * custom distribution and forecast, and its original amount.
 */
using Caldarel.CoreAPI.Contracts.Entities.Styrelse;
using Caldarel.CoreAPI.Contracts.Response.Förening;

namespace Caldarel.CoreAPI.Contracts.Response.Budget;

public class Budget
{
    public int Id { get; set; }
    public DateOnly Från { get; set; }
    public DateOnly Till { get; set; }
    public int Räkenskapsår { get; set; }
    public bool Utkast { get; set; }
    public bool Låst { get; set; }
    public Kontobudget[] Konton { get; set; } = [];
    public bool? Justerad { get; set; }
    public decimal RörligRänta { get; set; }
    public StyrelseBudgetDocument? Ärende { get; set; }
    public FöreningGrunddata Grunddata { get; set; }
}

public class Kontobudget
{
    public int Konto { get; set; }
    /// <summary>
    /// Nullable, so an account with no amount set reads as null rather than zero.
    /// </summary>
    public decimal? Belopp { get; set; }
    public int Fördelning { get; set; }
    public string KommentarCaldarel { get; set; }
    public string KommentarStyrelse { get; set; }
    public string BeräkningsInfo { get; set; }
    public decimal[] EgenFördelning { get; set; }
    public decimal? EgenPrognos { get; set; }
    public bool? Justerad { get; set; }
    public decimal? UrsprungligtBelopp { get; set; }
}
