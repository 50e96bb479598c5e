/*
 * A person's address details together with the companies they are engaged in. Each engagement has
 * a start date, a status, a signatory flag and the functions held.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Syna;

public class PersonEngagemang
{
    public Adressuppgifter Adressuppgifter { get; set; }
    public IReadOnlyList<Engagemang> Engagemangslista { get; set; }
}

public class Adressuppgifter
{
    public string Namn { get; set; }
    public string Adressrad1 { get; set; }
    public string Adressrad2 { get; set; }
    public string Postnummer { get; set; }
    public string Postort { get; set; }
}

public class Engagemang
{
    public string Företagsnamn { get; set; }
    public string Organisationsnummer { get; set; }
    public DateTime? Inlett { get; set; }
    public string Status { get; set; }
    public bool ÄrFirmatecknare { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new Engagemang never has a null list; EngagemangBolag inherits
    /// this default.
    /// </summary>
    public IReadOnlyList<Funktion> Funktioner { get; set; } = new List<Funktion>();
}

/// <summary>
/// Same shape as Summera's Funktion but a separate type, so one cannot be assigned to the other
/// without copying.
/// </summary>
public class Funktion
{
    public string Kod { get; set; }
    public string Namn { get; set; }
}
