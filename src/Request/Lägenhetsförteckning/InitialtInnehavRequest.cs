/*
 * Request body with an optional Generation and dates, an integer Köpeskilling, the Övergång
 * string, two flags and an array of InnehavareSpec. Each InnehavareSpec is a person given by
 * optional ids and contact strings, together with a double Andel.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class InitialtInnehavRequest
{
    public int? Generation { get; set; }
    public DateTime? Förvärvsdatum { get; set; }
    public DateTime? Tillträde { get; set; }
    public int Köpeskilling { get; set; }
    public string Övergång { get; set; }
    public bool Upplåtelse { get; set; }
    public bool Andelsöverlåtelse { get; set; }
    public InnehavareSpec[] Innehavare { get; set; }
}

public class InnehavareSpec
{
    public int? PersonId { get; set; }
    public Guid? FakturamottagareId { get; set; }
    public string IdNummer { get; set; }
    public string Namn { get; set; }
    public string Epost { get; set; }
    public string Mobiltelefon { get; set; }
    public string Hemtelefon { get; set; }
    /// <summary>
    /// Andel is a double share per holder. Nothing here checks that the holders' Andel values add
    /// up to any total.
    /// </summary>
    public double Andel { get; set; }
    public int? Förvärvsbelopp { get; set; }
    public int? BenefiktFörvärvsbelopp { get; set; }
    public DateTime? UrsprungligtFörvärvsdatum { get; set; }
    /// <summary>
    /// Avimottagare defaults to false, and nothing here stops several holders from setting it.
    /// </summary>
    public bool Avimottagare { get; set; }
}
