/*
 * Contract record with RecordId, ExternId, model fields, a Medlem link and a Preliminärt flag.
 * Unlike HRAvtal and Förvaltningsavtal, its From, Forvarvsdatum and Tilltradesdatum dates are held
 * as strings, not DateTime.
 */
using System;
namespace Caldarel.CoreAPI.Contracts.Response.LEB;

public class BRAvtal
{
    public string? RecordId { get; set; }
    public DateTime? LastModified { get; set; }
    public string? Bostad_Lokal { get; set; }
    public string? ExternId { get; set; }
    public string? Avtalsmodell { get; set; }
    public string? Avimodell { get; set; }
    public string? Ursprungligt_From { get; set; }
    public string? Aktiv_From { get; set; }
    public int? Uppsagning_tid { get; set; }
    public string? Forvarvstyp { get; set; }
    /// <summary>
    /// Forvarvsbelopp is an int?, so fractional amounts cannot be held.
    /// </summary>
    public int? Forvarvsbelopp { get; set; }
    public string? Forvarvsdatum { get; set; }
    public string? Tilltradesdatum { get; set; }
    public string? Billectaid { get; set; }
    public string? Medlem { get; set; }
    public int? Samavisering { get; set; }
    public string? Borgensman { get; set; }
    public bool Preliminärt { get; set; }
}
