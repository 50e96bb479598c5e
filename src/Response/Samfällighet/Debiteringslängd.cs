/*
 * Response shapes for a yearly charge list. The top-level record holds the year, the occasions and
 * dates on which notices go out, draft and locked flags, and one entry per property. Each property
 * entry carries that property's notices, and each notice carries its rows. The types only hold
 * data: nothing here computes SummaBelopp from the rows or checks that occasion percentages add
 * up.
 */
using System;
namespace Caldarel.CoreAPI.Contracts.Response.Samfällighet;

public class Debiteringslängd
{
    public Guid Id { get; set; }
    public int År { get; set; }
    /// <summary>
    /// Array properties start as empty arrays, so a new instance holds [] rather than null until it
    /// is assigned.
    /// </summary>
    public Aviseringstillfälle[] Aviseringstillfällen { get; set; } = [];
    public DateTime[] Aviseringsdatum { get; set; } = [];
    public bool Utkast { get; set; }
    public bool Låst { get; set; }
    public string RegistreradAv { get; set; }

    public Fastighetsaviseringar[] Fastighetsaviseringar { get; set; } = [];
}

public class Aviseringstillfälle
{
    public Guid Id { get; set; }
    public DateTime Förfallodatum { get; set; }
    public decimal? BeloppProcent { get; set; }
}

public class Fastighetsaviseringar
{
    public FastighetsInfo Fastighet { get; set; }
    public Avisering[] Aviseringar { get; set; } = [];
}

public class FastighetsInfo
{
    public Guid Id { get; set; }
    public string Namn { get; set; }
    /// <summary>
    /// Unlike the other arrays in this file, this one has no initializer and stays null until set.
    /// </summary>
    public decimal[] AndelstalGA {get;set;}
    public string Fastighetsbeteckning { get; set; }
    public string Adress { get; set; }
}

public class Avisering
{
    public Guid Id { get; set; }
    public DateTime Fakturadatum { get; set; }
    public DateTime Förfallodatum { get; set; }
    public decimal SummaBelopp { get; set; }
    public string Fakturaid { get; set; }
    public bool HarSpecialrader { get; set; }
    public Aviseringsrad[] Rader { get; set; } = [];
}

public class Aviseringsrad
{
    public int Radnummer { get; set; }
    public int Artikelnr { get; set; }
    public decimal Belopp { get; set; }
    public string Notering { get; set; }
    public string Kostnadställe { get; set; }
    public bool ExtraDebitering { get; set; }
}
