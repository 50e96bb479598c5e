/*
 * Transfer as shown in a broker assignment: buyers with shares, price, transfer type, dates,
 * status, event log, comments and flags.
 */
using Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;

namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class Överlåtelse
{
    public Köpare[] Köpare { get; set; }
    /// <summary>
    /// Price is nullable here, while the holding types use a plain decimal.
    /// </summary>
    public decimal? Köpeskilling { get; set; }
    public string Övergångstyp { get; set; }
    public bool Andelsöverlåtelse { get; set; }
    public DateTime? Tillträde { get; set; }
    public DateTime? Avtalsdatum { get; set; }
    public string Status { get; set; }
    public DateTime Created { get; set; }
    /// <summary>
    /// EventLog and Kommentarer default to empty arrays, but Köpare has no default and starts null.
    /// </summary>
    public LogEvent[] EventLog { get; set; } = [];

    /// <summary>
    /// Meddelandetext till översända medlemsansökningar.
    /// </summary>
    public string MedlemsansökanMailText { get; set; }

    /// <summary>
    /// Ska överlåtelsen godkännas som benefik.
    /// </summary>
    public bool BenefikÖvergång { get; set; }

    public Kommentar[] Kommentarer { get; set; } = [];

    public bool ÄrUpplåtelse { get; set; }
}
