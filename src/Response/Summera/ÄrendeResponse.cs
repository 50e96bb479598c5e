/*
 * A case record: timestamps, status, title and text, contact details, category, ten free text
 * slots, and a CoreData block holding linked object, person and association ids plus an auto-close
 * time. ÄrendeDetalj extends it with follow-ups and files. ÄrendeKategori and ÄrendeKlass describe
 * the categories and classes a case can take.
 */
using Caldarel.CoreAPI.Contracts.Entities;
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Summera;

public class Ärende
{
    public string ÄrendeId { get; set; }
    public string ÄrendeHash { get; set; }
    public DateTime? Skapad { get; set; }
    public DateTime? SenastÄndrad { get; set; }
    /// <summary>
    /// DateOnly, so the wished-for completion carries a date with no time of day, unlike the
    /// DateTime fields around it.
    /// </summary>
    public DateOnly? ÖnskasKlarSenast { get; set; }
    public string Status { get; set; }
    public string Rubrik { get; set; }
    public string Beskrivning { get; set; }
    public string Klass { get; set; }
    public string Namn { get; set; }
    public string Email { get; set; }
    public string Mobiltelefon { get; set; }
    public string KategoriId { get; set; }
    public string KategoriNamn { get; set; }
    /// <summary>
    /// Info1 to Info10 are plain string slots; nothing in these types says what each one holds for
    /// a given category.
    /// </summary>
    public string Info1 { get; set; }
    public string Info2 { get; set; }
    public string Info3 { get; set; }
    public string Info4 { get; set; }
    public string Info5 { get; set; }
    public string Info6 { get; set; }
    public string Info7 { get; set; }
    public string Info8 { get; set; }
    public string Info9 { get; set; }
    public string Info10 { get; set; }
    public CoreData CoreData { get; set; }
    public bool IsClosed { get; set; }
    public bool IsReadOnly { get; set; }
    public string Att { get; set; }
    public FöreningReferens Förening { get; set; }
    /// <summary>
    /// Computed on each read from CoreData.AutoCloseAt, with no setter. It is null when CoreData is
    /// null or has no AutoCloseAt.
    /// </summary>
    public DateTime? StängsAutomatiskt => CoreData?.AutoCloseAt;
}

public class CoreData
{
    public string ObjektId { get; set; }
    public int? PersonId { get; set; }
    public int? FöreningsId { get; set; }
    public string Källa { get; set; }
    public DateTime? AutoCloseAt { get; set; }
}

public class ÄrendeDetalj : Ärende
{
    public ÄrendeUppföljning[] Uppföljning { get; set; }
    public ÄrendeFil[] Filer { get; set; }
}

public class ÄrendeFil
{
    public string Filnamn { get; set; }
    public DateTime Tidpunkt { get; set; }
    public int Filstorlek { get; set; }
    public string Url { get; set; }
}

public class ÄrendeUppföljning
{
    /// <summary>
    /// A bool flag, in contrast to the string-typed IsSystemUser on SummeraTicketFollowup.
    /// </summary>
    public bool SkapadAvCaldarel { get; set; }
    public DateTime Tidpunkt { get; set; }
    public string Namn { get; set; }
    public string Text { get; set; }
}

public class ÄrendeKategori
{
    public string KategoriId { get; set; }
    public string KategoriNamn { get; set; }
    public bool Skapa { get; set; }
    /// <summary>
    /// Label texts keyed by string; it has no initializer and is null until it is set.
    /// </summary>
    public IDictionary<string, string> Etiketter { get; set; }
}

public class ÄrendeKlass
{
    public string KlassId { get; set; }
    public string KlassNamn { get; set; }
}
