/*
 * One held object for a Hyresgäst: the Objekt, its AvtalsId, and nullable Inflytt, Utflytt and
 * Uppsagd dates, which all start null.
 */
using Caldarel.CoreAPI.Contracts.Response.Förening;
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Hyresgäster;

public class ObjektInnehav
{
    public Objekt Objekt { get; set; } = default!;
    public string AvtalsId { get; set; } = default!;
    public DateOnly? Inflytt { get; set; } = default!;
    public DateOnly? Utflytt { get; set; }
    public DateOnly? Uppsagd { get; set; }
}
