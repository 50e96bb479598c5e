/*
 * Describes a developer: identity, three billing opt-out flags, optional rule numbers, and
 * references to representatives and associations. Lägenhetsavstämning reconciles one unit by
 * pairing invoiced and payable amounts with recipient strings and an Objekt.
 */
using Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Bostadsutvecklare;

public class Bostadsutvecklare
{
    public string Id { get; set; }
    public string Namn { get; set; }
    public string Organisationsnummer { get; set; }
    public bool IngenFakturering { get; set; }
    public bool IngenÖverlåtelseavgift { get; set; }
    public bool IngenPantsättningsavgift { get; set; } 
    /// <summary>
    /// The rule fields are nullable ints, so an unset rule (null) is distinct from rule 0.
    /// </summary>
    public int? Dellikvidregel { get; set; } 
    public int? Slutlikvidregel { get; set; } 
    public int? Pantsättningsavgiftsregel { get; set; }
    public string Dellikvidbenämning { get; set; }
    public IReadOnlyList<IdNamnReferens> Företrädare { get; set; }
    public IReadOnlyList<FöreningReferens> Föreningar { get; set; }
}

/// <summary>
/// Id/name reference with an inactive flag. IdNamnReferens below is the same shape without the
/// flag.
/// </summary>
public class FöreningReferens
{
    public int Id { get; set; }
    public string Namn { get; set; }
    public bool Inaktiv { get; set; }
}

public class IdNamnReferens
{
    public int Id { get; set; }
    public string Namn { get; set; }
}

public class Lägenhetsavstämning
{
    public string LghRef { get; set; }
    public decimal FaktureratBelopp { get; set; }
    public decimal BeloppAttBetala { get; set; }
    public IReadOnlyList<string> FakturaMottagare { get; set; }
    public Objekt Bostadsrätt { get; set; }
}
