/*
 * One event on a Lägenhet: Tidpunkt, Händelsetyp text, and optional Notering and Filnamn.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class Lägenhetshändelse
{
    public DateTime Tidpunkt { get; set; }
    public string? Händelsetyp { get; set; }
    public string? Notering { get; set; }
    public string? Filnamn { get; set; }
}
