namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

/// <summary>
/// Agent assignment for selling one flat in an association.
/// </summary>
public class MäklarUppdrag
{
    public string Id { get; set; }
    public MäklarKontor Kontor { get; set; }
    public MäklarePerson Mäklare { get; set; }
    public Förening Förening { get; set; }
    public Bostadsrätt Bostadsrätt { get; set; }
    /// <summary>
    /// Activity period; either end may be null.
    /// </summary>
    public DateTime? AktivFrom { get; set; }
    public DateTime? AktivTom { get; set; }
    public string Status { get; set; }
    public string Dokument { get; set; }
    public string ÖverlåtelseId { get; set; }
    public string Information { get; set; }

    /// <summary>
    /// Tidpunkt för senast informationsuppdatering.
    /// </summary>
    public DateTime? InformationUppdaterad { get; set; }

    /// <summary>
    /// KontakterCaldarel and KontakterFöreningen list contacts from each side; may be null.
    /// </summary>
    public IEnumerable<Kontaktperson> KontakterCaldarel { get; set; }
    public IEnumerable<Kontaktperson> KontakterFöreningen { get; set; }

    /// <summary>
    /// Datum för när mäklarbilden senast hämtats.
    /// </summary>
    public DateTime? MäklarbildHämtad { get; set; }

    /// <summary>
    /// Datum för när senast årsredovisning (för senast avslutade räkenskapsår) tillhandahållits mäklaren.
    /// </summary>
    public DateTime? ÅrsredovisningHämtad { get; set; }

    /// <summary>
    /// Datum för när senast gällande stadgar tillhandahållits mäklaren.
    /// </summary>
    public DateTime? StadgarHämtad { get; set; }

    /// <summary>
    /// Datum för när senaste gällande ekonomiska plannet tillhandahållits mäklaren.
    /// Kan vara null om föreningen inte har en ekonomisk plan registrerad.
    /// </summary>
    public DateTime? EkonomiskPlanHämtad { get; set; }

    /// <summary>
    /// Products tied to the assignment; may be null.
    /// </summary>
    public IEnumerable<Produkt> Produkter { get; set; }

    /// <summary>
    /// Inaktiverats av caldarel för misstänkt felaktig överlåtelse
    /// </summary>
    public bool Inaktiverat { get; set; }

    public Överlåtelse Överlåtelse { get; set; }

    /// <summary>
    /// Typ, Status and Inskickad are plain strings and flags with no validation here.
    /// </summary>
    public string Typ { get; set; }

    public bool Inskickad { get; set; }
}
