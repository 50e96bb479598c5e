/*
 * A comment with its time, its author, and the roles it is sent from and to.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;

public class Kommentar
{
    public DateTime Tidpunkt { get; set; }
    public string FrånRoll { get; set; }
    public string TillRoll { get; set; }
    public string SkrivenAv { get; set; }
    public string Text { get; set; }
}
