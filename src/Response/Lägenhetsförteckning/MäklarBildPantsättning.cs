/*
 * Pantsättning summary for a MäklarBild: ids, Bank, Kreditnummer, Prio, and non-nullable
 * Expedieringsdatum and Noteringsdatum.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class MäklarBildPantsättning
{
    public string? Id { get; set; }
    public string? LägenhetsId { get; set; }
    public string? Bank { get; set; }
    public string? Kreditnummer { get; set; }
    public int Prio { get; set; }
    public DateTime Expedieringsdatum { get; set; }
    public DateTime Noteringsdatum { get; set; }

}
