/*
 * Snapshot for one Datum combining Förening, FöreningStyrkort, Lägenhet and Innehav parts with
 * Pantsättningar and Avgifter lists and two optional totals.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class MäklarBild
{
    public DateTime Datum { get; set; }
    public MäklarBildFörening Förening { get; set; } = default!;
    public MäklarBildFöreningStyrkort FöreningStyrkort { get; set; } = default!;
    public MäklarBildLägenhet Lägenhet { get; set; } = default!;
    public MäklarBildLägenhetsInnehav Innehav { get; set; } = default!;
    /// <summary>
    /// Unlike other lists in this namespace, these start null via default!, so they must be
    /// assigned before use.
    /// </summary>
    public IReadOnlyList<MäklarBildPantsättning> Pantsättningar { get; set; } = default!;
    public IReadOnlyList<MäklarBildAvgift> Avgifter { get; set; } = default!;

    public decimal? AvgiftAndelstal { get; set; }
    public decimal? SaldoInreFond { get; set; }
}
