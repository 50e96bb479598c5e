/*
 * Presents a budget alongside comparison figures as a tree of Kontogrupp nodes. Each node has
 * sums, nested subgroups and account rows, and the top-level Resultat uses the same BudgetSummor
 * shape. BudgetSummor holds five parallel figures: this budget, the previous budget, the forecast,
 * the current year and the previous year. Each Kontorad carries the same five as separate Värde
 * fields. Loan and maintenance arrays, base data, a board document and document strings sit beside
 * the tree.
 */
using Caldarel.CoreAPI.Contracts.Entities.Styrelse;
using Caldarel.CoreAPI.Contracts.Response.Förening;

namespace Caldarel.CoreAPI.Contracts.Response.Budget;

public class BudgetMedJämförelse
{
    public DateOnly Från { get; set; }
    public DateOnly Till { get; set; }
    public int Räkenskapsår { get; set; }
    public bool Utkast { get; set; }
    public bool Låst { get; set; }
    public DateOnly Prognosdatum { get; set; }
    public Kontogrupp[] Kontogrupper { get; set; } = [];
    public BudgetSummor Resultat { get; set; }
    /// <summary>
    /// These three arrays default to empty, so an unset value reads as an empty array, not null.
    /// </summary>
    public decimal[] ExtraAmorteringar { get; set; } = [];
    public decimal[] PlaneratUnderhåll { get; set; } = [];
    public decimal[] NyaLån { get; set; } = [];
    public FöreningGrunddata Grunddata { get; set; }
    /// <summary>
    /// Non-nullable here, unlike the nullable Ärende on Budget.
    /// </summary>
    public StyrelseBudgetDocument Ärende { get; set; }
    public string LånesimuleringId { get; set; }
    public string Lånesimulering { get; set; }
    public string Budgetförslag { get; set; }
    public string FastställdBudget { get; set; }
    public bool? Justerad { get; set; }
}

public class BudgetSummor
{
    public decimal Budget { get; set; }
    public decimal FöregåendeBudget { get; set; }
    public decimal Prognos { get; set; }
    public decimal InnevarandeÅr { get; set; }
    public decimal FöregåendeÅr { get; set; }
}

public class Kontogrupp
{
    public int Id { get; set; }
    public string Namn { get; set; }
    public string Nivå { get; set; }
    /// <summary>
    /// Summa, IngåendeResultat and UtgåendeResultat have no initializer and stay null unless
    /// assigned, unlike the two arrays below.
    /// </summary>
    public BudgetSummor Summa { get; set; }
    public BudgetSummor IngåendeResultat { get; set; }
    public BudgetSummor UtgåendeResultat { get; set; }
    /// <summary>
    /// Undernivåer nests groups to any depth. Both arrays default to empty, so a recursive walk
    /// ends at a group whose Undernivåer is empty.
    /// </summary>
    public Kontogrupp[] Undernivåer { get; set; } = [];
    public Kontorad[] Kontorader { get; set; } = [];
}
public class Kontorad
{
    public int Konto { get; set; }
    public string Namn { get; set; }
    public string KommentarCaldarel { get; set; }
    public string KommentarStyrelse { get; set; }
    public string BeräkningsInfo { get; set; }
    public decimal Värde { get; set; }
    public decimal VärdeFöregåendeBudget { get; set; }
    public decimal VärdePrognos { get; set; }
    public decimal VärdeInnevarandeÅr { get; set; }
    public decimal VärdeUtfallFöregåendeÅr { get; set; }
    /// <summary>
    /// Has no initializer, so EgenFördelning is null unless assigned. EgenPrognos and
    /// UrsprungligtBelopp are nullable, so "not set" stays distinct from zero.
    /// </summary>
    public decimal[] EgenFördelning { get; set; }
    public decimal? EgenPrognos { get; set; }
    public int Fördelningsnyckel { get; set; }
    public decimal? UrsprungligtBelopp { get; set; }
    public bool? Justerad { get; set; }
}
