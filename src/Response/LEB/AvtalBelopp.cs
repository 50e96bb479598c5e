/*
 * Amount line for one contract, keyed by Avtalsnummer and Externid, with Basbelopp,
 * Belopp_arshyra, a From to Tom range, and code, index and index-adjustment fields. The #nullable
 * enable directive turns on nullable annotations for the rest of the file whatever the project
 * setting.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.LEB;
#nullable enable

public class AvtalBelopp
{
    public string? Avtalsnummer { get; set; }
    /// <summary>
    /// Korsreferens mot GANTT som använder RecordID för bl a kravraderna. 
    /// </summary>
    public string? Externid { get; set; }
    public string? Avispecifikation { get; set; }
    public string? Specifikation { get; set; }
    public string? Momskod { get; set; }
    public decimal Basbelopp { get; set; }
    public string? Berakningsmodell { get; set; }
    public decimal Belopp_arshyra { get; set; }
    public DateTime? From { get; set; }
    public DateTime? Tom { get; set; }
    /// <summary>
    /// Ej_debitering and Inaktiv hold text rather than bool values.
    /// </summary>
    public string? Ej_debitering { get; set; }
    public string? Inaktiv { get; set; }
    public string? Avtalstyp { get; set; }
    public decimal? Nummer { get; set; }
    public string? Specifikation_momskod { get; set; }
    public decimal? Basindex { get; set; }
    public decimal? Index_del { get; set; }
    public DateTime? Basindex_datum { get; set; }
    public DateTime? Datum_indexupprakning_skarp { get; set; }
    public decimal? Index_indexupprakning_skarp { get; set; }   
    public DateTime? Datum_indexupprakning { get; set; }
    public decimal? Index_indexupprakning { get; set; }
}
