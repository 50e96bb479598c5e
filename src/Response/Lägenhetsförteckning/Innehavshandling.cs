/*
 * Lists Handlingar strings for one InnehavsId; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class Innehavshandling
{
    public string? InnehavsId { get; set; }
    public IReadOnlyList<string> Handlingar { get; set; } = new List<string>();
}
