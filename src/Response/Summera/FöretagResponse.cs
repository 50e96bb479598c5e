/*
 * A company record with name, organisation number, postal address, registered signing rule, a
 * beneficial-owner flag and an optional linked Förening. It also lists management members, each
 * with a registration date and coded functions.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Summera;

public class FöretagResponse
{
    public string Företagsnamn { get; set; }
    public string Organisationsnummer { get; set; }
    public string Adressrad1 { get; set; }
    public string Adressrad2 { get; set; }
    public string Postnummer { get; set; }
    public string Postort { get; set; }
    public string Land { get; set; }
    public string Typ { get; set; }
    public DateTime? RegdatumLedning { get; set; }
    public string Firmateckning { get; set; }
    public bool HarVerkligHuvudman { get; set; }
    public Förening Förening { get; set; }
    /// <summary>
    /// Starts as an empty array, so callers can iterate it without a null check; Funktioner on
    /// Ledamot is initialized the same way.
    /// </summary>
    public IReadOnlyList<Ledamot> Ledningslista { get; set; } = Array.Empty<Ledamot>();
}

public class Ledamot
{
    public string Namn { get; set; }
    public SwedishIdNumber Personnummer { get; set; }
    public DateTime? RegdatumLedamot { get; set; }
    public IReadOnlyList<Funktion> Funktioner { get; set; } = Array.Empty<Funktion>();
}

public class Funktion
{
    public string Kod { get; set; }
    public string Namn { get; set; }
}
