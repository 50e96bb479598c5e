/*
 * Contract record keyed by RecordId with LastModified, original and active From and Tom dates,
 * notice dates and periods, customer fields and flags. Its shape closely follows HRAvtal, but it
 * names the customer with Kund fields, has no ExternId, and holds Forlangningstid as a string.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.LEB;

public class Förvaltningsavtal
{
    public string? RecordId { get; set; }
    public DateTime? LastModified { get; set; }
    public bool Preliminärt { get; set; }
    public string? Avtalsklass { get; set; }
    public string? Avimodell { get; set; }
    public string? Avitext { get; set; }
    public string? Referens { get; set; }
    public DateTime? Aviseringsvarningsdatum { get; set; }
    public DateTime? Ursprungligt_From { get; set; }
    public DateTime? Ursprungligt_Tom { get; set; }
    public DateTime? Aktiv_From { get; set; }
    public DateTime? Aktiv_Tom { get; set; }
    public DateTime? Sag_Upp_Senast { get; set; }
    public string? Handlaggare { get; set; }
    /// <summary>
    /// Two separate nullable notice periods; this type does not fix their unit.
    /// </summary>
    public int? Uppsagning_Tid { get; set; }
    public int? Uppsagning_Tid_Motpart { get; set; }
    public string? Forlangningstid { get; set; }
    public DateTime? Uppsagd { get; set; }
    public string? Upporsak { get; set; }
    public string? Bolagsnamn { get; set; }
    public string? Kundnamn { get; set; }
    public string? Kundtyp { get; set; }
    public string? Kundnr { get; set; }
    public string? Borgensman { get; set; }
    public string? Billectaid { get; set; }
    public int? Samavisering { get; set; }
    public string? Moderavtal { get; set; }
    /// <summary>
    /// Inaktivt and Preliminärt are plain bools and default to false.
    /// </summary>
    public bool Inaktivt { get; set; }
    public decimal? Area { get; set; }
    public string? Ovrigt { get; set; }
}
