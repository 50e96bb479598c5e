/*
 * Record of one Föreningsstämma with its date, a Klockslag string, Kallelsedatum, place, flags,
 * two contact persons, documents and three officer contacts. Inside this namespace the name
 * Förening resolves to the slim local type. CaldarelKontakt comes in through a using alias rather
 * than a namespace import.
 */
using Caldarel.CoreAPI.Contracts.Response.Person;
using CaldarelKontakt = Caldarel.CoreAPI.Contracts.Response.Förening.CaldarelKontakt;

namespace Caldarel.CoreAPI.Contracts.Response.Föreningsstämma;

public class Föreningsstämma
{
    public int Id { get; set; }

    public Förening? Förening { get; set; }

    public DateTime Datum { get; set; }

    /// <summary>
    /// Klockslag is a free string kept apart from Datum; the class neither combines nor parses the
    /// two.
    /// </summary>
    public string? Klockslag { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so an unset Kallelsedatum reads as DateTime.MinValue.
    /// </summary>
    public DateTime Kallelsedatum { get; set; }

    public bool SkickaPåminnelser { get; set; }

    public string? Plats { get; set; }

    public string? Adress { get; set; }

    public bool Extrastämma { get; set; }

    public bool Onlinestämma { get; set; }

    public string? Kallelsetyp { get; set; }

    public string? KallelseDokument { get; set; }

    public bool DagordningIKallelse { get; set; }

    public bool MotionerSaknas { get; set; }

    /// <summary>
    /// Person.Person names the Person type inside the Person namespace imported above.
    /// </summary>
    public Person.Person? Kontaktperson1 { get; set; }

    public Person.Person? Kontaktperson2 { get; set; }

    public bool InformationKomplett { get; set; }

    public bool SynligFörBoende { get; set; }

    /// <summary>
    /// Avbokad and AvbokadAv are set independently; the class does not prevent one from being set
    /// without the other.
    /// </summary>
    public DateTime? Avbokad { get; set; }

    public string? AvbokadAv { get; set; }

    public FöreningsstämmaDokument? Dokument { get; set; }

    /// <summary>
    /// Meeting officers use the aliased Förening.CaldarelKontakt type.
    /// </summary>
    public CaldarelKontakt? Ordförande { get; set; }

    public CaldarelKontakt? Sekreterare { get; set; }

    public CaldarelKontakt? Rösträknare { get; set; }
}
