/*
 * Contract record keyed by RecordId and cross-referenced by ExternId, with LastModified, original
 * and active From and Tom dates, notice fields, Hyresgast name, type and number, and flags. It
 * mirrors Förvaltningsavtal but adds Aviserat_Tom, Besoksadress, Generation, Fastighetsadress,
 * Hyresobjekt and Kravmodell, and types Forlangningstid as int?. The #nullable enable directive
 * turns on nullable annotations for the rest of the file.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.LEB;
#nullable enable

public class HRAvtal
{
    public string? RecordId { get; set; }
    public DateTime? LastModified { get; set; }
    public bool Preliminärt { get; set; }
    /// <summary>
    /// Korsreferens mot GANTT som använder RecordID för bl a kravraderna. 
    /// </summary>
    public string? ExternId { get; set; }
    public string? Avtalstyp { get; set; }
    public string? Avimodell { get; set; }
    public string? Avitext { get; set; }
    public string? Referens { get; set; }
    public DateTime? Avis_Varning { get; set; }
    public DateTime? Aviserat_Tom { get; set; }
    public string? Besoksadress { get; set; }
    public DateTime? Ursprungligt_From { get; set; }
    public DateTime? Aktiv_From { get; set; }
    public DateTime? Ursprungligt_Tom { get; set; }
    public DateTime? Aktiv_Tom { get; set; }
    public DateTime? Sag_Upp_Senast { get; set; }
    public string? Handlaggare { get; set; }
    public int? Uppsagning_Tid { get; set; }
    public int? Uppsagning_Tid_Motpart { get; set; }
    public int? Forlangningstid { get; set; }  // In Months
    public DateTime? Uppsagd { get; set; }
    public string? Uppsagningsorsak { get; set; }
    /// <summary>
    /// Generation is nullable here, while Beräkningsrad and Kontrolluppgift hold it as a plain int.
    /// </summary>
    public int? Generation { get; set; }
    public string? Bolagsnamn { get; set; }
    public string? Fastighetsadress { get; set; }
    public string? Hyresobjekt { get; set; }
    public string? Kravmodell { get; set; }
    public string? Hyresgastnamn { get; set; }
    public string? Hyresgasttyp { get; set; }
    public string? Hyresgastnr { get; set; }
    public string? Borgensman { get; set; }
    public string? Billectaid { get; set; }
    public int? Samavisering { get; set; }
    public string? Moderavtal { get; set; }
    public bool Inaktivt { get; set; }
    /// <summary>
    /// Area is an optional decimal, so null stays distinct from zero.
    /// </summary>
    public decimal? Area { get; set; }
    public string? Ovrigt { get; set; }
}
