/*
 * Full Kontrolluppgift record: the Förening, Lägenhet, Person and Adress it concerns, the fields
 * whose names end in a numeric suffix, lifecycle flags and timestamps, and its Beräkningsrader.
 * KontrolluppgiftInfo repeats a subset of these fields without the suffixes.
 */
using Caldarel.CoreAPI.Contracts.Response.Förening;
using Caldarel.CoreAPI.Contracts.Response.Kontrolluppgifter;
using Caldarel.CoreAPI.Contracts.Response.Person;
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Kontrolluppgifter;

public class Kontrolluppgift
{
    public string? Id { get; set; }
    public FöreningInfo Förening { get; set; } = default!;
    public Objekt Lägenhet { get; set; } = default!;
    public Person.Person Person { get; set; } = default!;
    public Adress Adress { get; set; } = default!;
    public int Generation { get; set; }
    public string ÖverlåtelseId { get; set; } = default!;
    public int Inkomstår { get; set; }
    public int Specifikationsnummer_570 { get; set; }
    public DateTime Överlåtelsedatum_631 { get; set; }
    /// <summary>
    /// A share in percent held as double; the money fields beside it are decimal.
    /// </summary>
    public double ÖverlåtenAndelProcent_632 { get; set; }
    public bool ÖverlåtelseBenefik_633 { get; set; }
    public decimal ÖverlåtelsePris_634 { get; set; }
    public decimal InreFond_635 { get; set; }
    public decimal Kapitaltillskott_636 { get; set; }
    public DateTime Förvärvsdatum_640 { get; set; }
    public bool FörvärvBenefik_642 { get; set; }
    public decimal Förvärvspris_643 { get; set; }
    public decimal InreFondFörvärv_644 { get; set; }
    public decimal Fmv1974_645 { get; set; }
    public DateTime? Skapad { get; set; }
    public bool Utkast { get; set; }
    public DateTime? Inskickad { get; set; }
    /// <summary>
    /// Settable here, unlike the get-only Beräkningsrad.Varningar; it starts as an empty array.
    /// </summary>
    public string[] Varningar { get; set; } = Array.Empty<string>();

    // Kan man också markera egenhändigt som inskickad, men på annat sätt.
    public bool InskickadAnnatSätt { get; set; }

    public bool MisstänktFel { get; set; }
    /// <summary>
    /// RättningAvId and RättadIId hold string ids linking this record to another; both stay null
    /// when unset.
    /// </summary>
    public string? RättningAvId { get; set; }
    public string? RättadIId { get; set; }
    public bool Raderad { get; set; }

    public Beräkningsrad[] Beräkningsrader { get; set; } = Array.Empty<Beräkningsrad>();
}
