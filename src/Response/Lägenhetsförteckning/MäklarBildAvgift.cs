/*
 * One fee row: Avtalsnummer, Externid, Avgiftsspecifikation text, Årsbelopp and Månadsbelopp as
 * decimals, and an optional From to Tom range.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;
public class MäklarBildAvgift
{
    public string? Avtalsnummer { get; set; }
    public string? Externid { get; set; }
    public string? Avgiftsspecifikation { get; set; }
    public decimal Årsbelopp { get; set; }
    public decimal Månadsbelopp { get; set; }
    public DateTime? From { get; set; }
    public DateTime? Tom { get; set; }
}
