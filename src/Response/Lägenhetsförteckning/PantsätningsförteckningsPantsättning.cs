/*
 * Pantsättning row keyed by a Guid Id and BostadsrättsId, with a PanthavarInfo, a Pantsättare
 * list, an Underrättelseadress, loan details, dates and a BostadsrättsInfo block. PanthavarInfo
 * and BostadsrättsInfo are declared alongside for this row.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class PantsätningsförteckningsPantsättning
{
    public Guid Id { get; set; }
    public Guid BostadsrättsId { get; set; }
    public PanthavarInfo Panthavare { get; set; } = default!;
    public IReadOnlyList<PersonInfo> Pantsättare { get; set; } = default!;
    public Adress Underrättelseadress { get; set; } = default!;

    public string Lånenummer { get; set; } = default!;
    public int Prio { get; set; }
    public decimal Belopp { get; set; }
    public DateTime Expedieringsdatum { get; set; }
    public DateTime Signeringsdatum { get; set; }
    public DateTime Noteringsdatum { get; set; }
    /// <summary>
    /// Avnoteringsdatum is the only nullable date in this row.
    /// </summary>
    public DateTime? Avnoteringsdatum { get; set; }

    public BostadsrättsInfo Bostadsrätt { get; set; } = default!;
}

public class PanthavarInfo
{
    public string? Namn { get; set; }
    /// <summary>
    /// Derived on each read from SwedishIdNumber with its ShortDashed format; it is null when
    /// SwedishIdNumber is null and has no setter.
    /// </summary>
    public string? Identitetsnr => SwedishIdNumber?.ToString(SwedishIdNumberFormat.ShortDashed);
    public SwedishIdNumber? SwedishIdNumber { get; set; }
}

public class BostadsrättsInfo
{
    public string Lägenhetsbeteckning { get; set; } = default!;
    public string Lägenhetsadress { get; set; } = default!;
    public string Lägenhetsnummer { get; set; } = default!;
}
