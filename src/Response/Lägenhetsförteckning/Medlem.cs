/*
 * Medlem entry inheriting Person.Person, adding MedlemskapsId, Andelstal as double, acquisition
 * amounts as decimal, an optional UrsprungligtFörvärvsdatum and the optional Avyttringsbelopp and
 * AvyttradAndel pair.
 */
using Caldarel.CoreAPI.Contracts.Response.Person;
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class Medlem : Person.Person
{
    public string? MedlemskapsId { get; set; }
    public double Andelstal { get; set; }
    public decimal Förvärvsbelopp { get; set; }
    public DateTime? UrsprungligtFörvärvsdatum { get; set; }
    public string? FakturamottagareId { get; set; }
    public bool AviMottagare { get; set; }
    public decimal BenefiktFörvärvsbelopp { get; set; }
    public decimal? Avyttringsbelopp { get; set; }
    public double? AvyttradAndel { get; set; }
}
