/*
 * A unit holding as seen from a membership: the unit object, dates, price, transfer kind, share,
 * and the acquisition, BenefiktFörvärvsbelopp and disposal amounts.
 */
using Caldarel.CoreAPI.Contracts.Response.Förening;

namespace Caldarel.CoreAPI.Contracts.Response.Medlemskap;

public class BostadsrättsInnehav
{
    public Objekt Bostadsrätt { get; set; }
    public DateTime? Tillträde { get; set; }
    public DateTime? Frånträde { get; set; }
    public DateTime? Förvärvsdatum { get; set; }
    public decimal Köpeskilling { get; set; }
    public string Övergång { get; set; }
    public string Överlåtelsetyp { get; set; }
    public bool Andelsöverlåtelse { get; set; }
    /// <summary>
    /// Andelstal is a double while the amounts are decimal, so share arithmetic is floating point.
    /// </summary>
    public double Andelstal { get; set; }
    public decimal Förvärvsbelopp { get; set; }
    public DateTime? UrsprungligtFörvärvsdatum { get; set; }
    public bool AviMottagare { get; set; }
    public decimal BenefiktFörvärvsbelopp { get; set; }
    /// <summary>
    /// Both of these are nullable, so they can be absent, while the plain decimal amounts default
    /// to 0.
    /// </summary>
    public decimal? Avyttringsbelopp { get; set; }
    public double? AvyttradAndel { get; set; }
}
