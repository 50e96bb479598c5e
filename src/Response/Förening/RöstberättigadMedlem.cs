/*
 * Defines MedlemMedInnehav, a member record with a list of Lägenhetsinnehav, and
 * RöstberättigadMedlem, which extends it with a single Lägenhet, a Fastighetsinnehav, a Skuld
 * amount and an OnlineAnmäld flag. Lägenhetsinnehav and Fastighetsinnehav are the holding shapes
 * the two records use. The override of Innehav drops the base's empty-list default, so new
 * instances of the two types start differently.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class MedlemMedInnehav
{
    public int Id { get; set; }
    public DateTime? Inträdesdatum { get; set; }
    public DateTime? Utträdesdatum { get; set; }

    public DateTime? Noteringsdatum { get; set; }

    public string? Identitetsnr { get; set; }

    public string? Namn { get; set; }

    public string? Epost { get; set; }

    public string? Mobiltelefon { get; set; }

    public string? Hemtelefon { get; set; }

    public bool JuridiskPerson { get; set; }

    public bool SkyddadIdentitet { get; set; }

    public string? Status { get; set; }

    public string? FakturamottagareId { get; set; }

    public Response.Adress? Adress { get; set; }

    /// <summary>
    /// Declared virtual so a subclass can redeclare it; a new MedlemMedInnehav starts with an empty
    /// list here.
    /// </summary>
    public virtual IReadOnlyList<Lägenhetsinnehav>? Innehav { get; set; } = new List<Lägenhetsinnehav>();
}

public class RöstberättigadMedlem : MedlemMedInnehav
{
    public Lägenhetsinnehav? Lägenhet { get; set; }

    /// <summary>
    /// Auto-property override with no initializer, so a new RöstberättigadMedlem has Innehav null,
    /// not empty. The base initializer still runs, but it fills the base's own backing field, which
    /// the overriding accessors never read.
    /// </summary>
    public override IReadOnlyList<Lägenhetsinnehav>? Innehav { get; set; }

    public Fastighetsinnehav? Fastighet { get; set; }

    public decimal Skuld { get; set; }

    public bool? OnlineAnmäld { get; set; }
}

/// <summary>
/// Dates here are DateTime?, whereas BostadsrättMedInnehavare uses DateOnly? for fields with the
/// same names.
/// </summary>
public class Lägenhetsinnehav
{
    public string? Id { get; set; }
    public string? Lghbet { get; set; }
    public string? Adress { get; set; }
    public DateTime? Tillträde { get; set; }
    public DateTime? Frånträde { get; set; }
    public DateTime? Förvärvsdatum { get; set; }
}

public class Fastighetsinnehav
{
    public string? Id { get; set; }

    public string? Namn { get; set; }

    public DateTime? ÄgarbyteDatum { get; set; }
    /// <summary>
    /// null! only silences the nullable warning; the list is null until a producer sets it.
    /// </summary>
    public IReadOnlyList<decimal> AndelstalGA { get; set; } = null!;

    public string? Fastighetsbeteckning { get; set; }

    public string? Kommun { get; set; }

    public string? Fnr { get; set; }

    public string? Adress { get; set; }

    /// <summary>
    /// SkuldFinns is a flag on each Fastighetsinnehav, independent of the decimal Skuld on
    /// RöstberättigadMedlem.
    /// </summary>
    public bool SkuldFinns { get; set; }
}
