/*
 * Innehav part of a MäklarBild: an Id and its Innehavare list, which is null until set.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class MäklarBildLägenhetsInnehav
{
    public string? Id { get; set; }
    public IReadOnlyList<MäklarBildLägenhetsInnehavare> Innehavare { get;set; } = default!;
}
