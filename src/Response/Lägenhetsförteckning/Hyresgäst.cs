/*
 * Hyresgäst entry in the Lägenhetsförteckning response: it inherits Person.Person and adds a Guid
 * HyresgästId, AvtalsId, nullable Inflytt, Utflytt and Uppsagd dates, FakturamottagareId and
 * ÄrMedlem.
 */
using Caldarel.CoreAPI.Contracts.Response.Person;
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class Hyresgäst : Person.Person
{
    public Guid HyresgästId { get; set; }

    /// <summary>
    /// Hyresgästen korsreferens till LEB AVTALSID i GANTT-systemet.
    /// </summary>
    public string? AvtalsId { get; set; }

    public DateOnly? Inflytt { get; set; }
    public DateOnly? Utflytt { get; set; }
    public DateOnly? Uppsagd { get; set; }
    public string? FakturamottagareId { get; set; }
    public bool ÄrMedlem { get; set; }
}
