/*
 * Pantsättning record with a Kreditinstitut Panthavare, Pantsättare, Underrättelseadress, loan
 * details, dates, NoteradAv and AvnoteradAv persons, and Dokument, SigneringsReferens and
 * FakturaId references.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class Pantsättning
{
    public string? Id { get; set; }

    public Kreditinstitut? Panthavare { get; set; }
    public PersonInfo[]? Pantsättare { get; set; }
    public Adress? Underrättelseadress { get; set; }

    public string? Lånenummer { get; set; }
    public int Prio { get; set; }
    public decimal Belopp { get; set; }
    public DateTime Expedieringsdatum { get; set; }
    public DateTime Signeringsdatum { get; set; }
    public DateTime Noteringsdatum { get; set; }
    public DateTime? Avnoteringsdatum { get; set; }
    public PersonInfo? NoteradAv { get; set; }
    public PersonInfo? AvnoteradAv { get; set; }
    public string? Dokument { get; set; }

    public string? SigneringsReferens { get; set; }
    public string? FakturaId { get; set; }

    /// <summary>
    /// default here is a null DateTime?, so Aktiv is true only while Avnoteringsdatum is null; even
    /// DateTime.MinValue makes it false.
    /// </summary>
    public bool Aktiv => Avnoteringsdatum == default;
}
