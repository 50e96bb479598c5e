/*
 * Response shape for one unit holding in the apartment register, with dates, price, transfer kind,
 * holders and an error flag; it is a plain data carrier with no logic.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

public class BostadsrättsInnehav
{
    public string Id { get; set; }
    public int Generation { get; set; }
    public DateTime? Tillträde { get; set; }
    public DateTime? Frånträde { get; set; }
    public DateTime? Förvärvsdatum { get; set; }
    public decimal Köpeskilling { get; set; }
    public string Övergång { get; set; }
    public string Överlåtelsetyp { get; set; }
    public bool Andelsöverlåtelse { get; set; }
    public IReadOnlyList<Medlem> Innehavare { get; set; }
    /// <summary>
    /// Nullable, so null is a third state beside true and false.
    /// </summary>
    public bool? MisstänktFel { get; set; }
    public string MisstänktFelKommentar { get; set; }
    public decimal? SkuldBelopp { get; set; }
}
