/*
 * Förening part of a MäklarBild: Id, Namn, Organisationsnummer, an optional
 * EkonomiskPlanRegistrerad date and a Skuld amount.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class MäklarBildFörening
{
    public int Id { get; set; }
    public string? Namn { get; set; }
    public string? Organisationsnummer { get; set; }
    public DateTime? EkonomiskPlanRegistrerad { get; set; }
    public decimal Skuld { get; set; }
}
