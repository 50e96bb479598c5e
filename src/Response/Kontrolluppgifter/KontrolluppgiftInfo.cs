/*
 * Reduced Kontrolluppgift view with the same Förening, Lägenhet and Person links, Överlåtelsedatum
 * and Specifikationsnummer without numeric suffixes, and ÄrRättning and Rättad flags where
 * Kontrolluppgift holds RättningAvId and RättadIId ids. Skapad and Inskickad stay null until set.
 */
using Caldarel.CoreAPI.Contracts.Response.Förening;
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Kontrolluppgifter;

public class KontrolluppgiftInfo
{
    public string? Id { get; set; }
    public FöreningInfo Förening { get; set; } = default!;
    public Objekt Lägenhet { get; set; } = default!;
    public Person.Person Person { get; set; } = default!;
    public DateTime Överlåtelsedatum { get; set; }
    public int Inkomstår { get; set; }
    public int Specifikationsnummer { get; set; }
    public string ÖverlåtelseId { get; set; } = default!;
    public DateTime? Skapad { get; set; }
    public bool Utkast { get; set; }
    public DateTime? Inskickad { get; set; }

    public bool ÄrRättning { get; set; }
    public bool Rättad { get; set; }
    public bool Raderad { get; set; }
    public bool MisstänktFel { get; set; }

    // Kan man också markera egenhändigt som inskickad, men på annat sätt.
    public bool InskickadAnnatSätt { get; set; }
}
