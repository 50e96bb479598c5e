/*
 * Models a unit register entry: an Objekt with its premises, tenure and links, plus owners, buyers
 * and second-hand tenants. Ägare, Köpare and Hyresgäst all extend Entitet, which holds the shared
 * contact, billing, identity, address and bank fields. Members marked [JsonIgnore] are left out
 * when System.Text.Json writes these types and are not filled when it reads them, so they hold
 * only values set in code.
 */
using System.Text.Json.Serialization;

namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning.Bostadsrätt;

public class Objekt // Bostadsrätt
{
    public int Id { get; set; }
    public string Ref { get; set; }
    public int LokalId { get; set; }
    public string LokalRef { get; set; }
    public string Lokaltyp { get; set; }
    public string LokaltypKod { get; set; }
    public int LokalLeveransId { get; set; }
    public string LokalLeveransRef { get; set; }
    public string Lägenhetsnummer { get; set; }
    public int UpplåtelseformId { get; set; }
    public string Upplåtelseform { get; set; }
    public int BostadsrättÖverlåtelseId { get; set; }
    public string Ägarlänk { get; set; }
    public string Upplåtelselänk { get; set; }
    public DateOnly? KöpebrevListDat { get; set; }
    public DateOnly? Nyttjanderätt { get; set; }
    /// <summary>
    /// These three sequences have no initializer, so each is null unless assigned.
    /// </summary>
    public IEnumerable<Ägare> Ägare { get; set; }
    public IEnumerable<Köpare> Köpare { get; set; }
    public IEnumerable<Hyresgäst> Andrahandshyresgäster { get; set; }
}

public class Entitet
{
    public string Id { get; set; }
    public string Kommuntillhörighet { get; set; }
    public string Telefonnummer { get; set; }
    public string Mobiltelefonnummer { get; set; }
    public string Epostadress { get; set; }
    /// <summary>
    /// Faktureringsreferens is ignored in JSON, while the similarly named FakturaReferens below is
    /// serialized.
    /// </summary>
    [JsonIgnore]
    public string Faktureringsreferens { get; set; }
    public string Faktureringsmetod { get; set; } // Typ
    public bool Aviseringsspärr { get; set; }
    [JsonIgnore]
    public DateOnly? AviserasFrDatum { get; set; }
    public string FakturaÄrendeAktiverad { get; set; }
    public string Personnummer { get; set; }
    [JsonIgnore]
    public string? TidigarePersonnummer { get; set; }
    [JsonIgnore]
    public DateOnly? SkyddadIdentitetTom { get; set; }
    public DateOnly? IndragenSälj { get; set; }
    public DateOnly? IndragenLägenhet { get; set; }
    public bool SkyddadIdentitet { get; set; }
    public string FakturaReferens { get; set; }
    [JsonIgnore]
    public string ExterntRefnummer { get; set; }
    [JsonIgnore]
    public string Ordernummer { get; set; }
    [JsonIgnore]
    public string Tilläggsadress { get; set; }
    /// <summary>
    /// Both addresses use the Adress class in this namespace, not the request one, so they include
    /// Kommun and Landsarea.
    /// </summary>
    public Adress Adress { get; set; }
    public Adress Postadress { get; set; }
    public string Bankgironummer { get; set; }
    [JsonIgnore]
    public string? Plusgironummer { get; set; }
    public string Banknummer { get; set; }
    [JsonIgnore]
    public string Kontotyp { get; set; }
    public DateOnly? HandläggningSpärrFrom { get; set; }
    public DateOnly? HandläggningSpärrTom { get; set; }
    [JsonIgnore]
    public int? LeverantörskundId { get; set; }
    [JsonIgnore]
    public string Fakturareferenser { get; set; }
    [JsonIgnore]
    public bool Förmedlingsobjekt { get; set; }
    public string Anteckningar { get; set; }
    [JsonIgnore]
    public bool BotasFinnsInte { get; set; }
    [JsonIgnore]
    public DateOnly? BotadObjektFinnsInteTom { get; set; }
    /// <summary>
    /// Typed as plain objects and never serialized.
    /// </summary>
    [JsonIgnore]
    public IEnumerable<object> Handläggningsspärrar { get; set; }
}

/// <summary>
/// Ägare adds a name, ownership-type flags and an amount to the Entitet fields.
/// </summary>
public class Ägare : Entitet
{
    [JsonIgnore]
    public string RollagsWebbpersonsref { get; set; }
    public string Namn { get; set; }
    [JsonIgnore]
    public string FakturerasAv { get; set; }
    public bool BodelningsÄgare { get; set; }
    public bool Tvålågsmedlem { get; set; }
    public bool MedåtkomstUtanÄgande { get; set; }
    public decimal Insatsbelopp { get; set; }
}

/// <summary>
/// Köpare adds a name, member reference, amount, access date and memberships; most of its other
/// added fields are JSON-ignored.
/// </summary>
public class Köpare : Entitet
{
    public string Namn { get; set; }
    [JsonIgnore]
    public string FylldeÅr { get; set; }
    [JsonIgnore]
    public string FakturerasAv { get; set; }
    public string Medlemsreferens { get; set; }
    public decimal Insatsbelopp { get; set; }
    /// <summary>
    /// Non-nullable DateOnly, so an unset value holds DateOnly.MinValue and serializes as
    /// 0001-01-01.
    /// </summary>
    public DateOnly Tillträdesdatum { get; set; }
    [JsonIgnore]
    public DateOnly GranskningshandlingerMottagenDatum { get; set; }
    [JsonIgnore]
    public bool BekräftarSkuldFlagga { get; set; }
    [JsonIgnore]
    public string HandPenSkuldFlagga { get; set; }
    [JsonIgnore]
    public string BekräftarSkuldKonto { get; set; }
    [JsonIgnore]
    public string BankkontoNr { get; set; }
    [JsonIgnore]
    public DateOnly BekräftarSkuldPåfördatum { get; set; }
    [JsonIgnore]
    public DateOnly BekräftarSkuldFakturadatum { get; set; }
    [JsonIgnore]
    public string Vp285UppgFlagga { get; set; }
    /// <summary>
    /// Has no initializer, so Medlemsskap is null unless assigned.
    /// </summary>
    public IEnumerable<Medlemsskap> Medlemsskap { get; set; }
}

/// <summary>
/// Only Adressrad1 of the two address lines is serialized, because Adressrad2 is JSON-ignored.
/// </summary>
public class Adress
{
    public string Adressrad1 { get; set; }
    [JsonIgnore]
    public string Adressrad2 { get; set; } // Anger vårdnadshavare tillhörande Adressrad1
    public string Kommun { get; set; }
    public string Landsarea { get; set; }
    public string Postnummer { get; set; }
    public string Postort { get; set; }
    public string Land { get; set; }
}

public class Medlemsskap
{
    public int Id { get; set; }
    /// <summary>
    /// TilldelningsDat is non-nullable, while the other three dates are nullable and can be left
    /// unset.
    /// </summary>
    public DateOnly TilldelningsDat { get; set; }
    public DateOnly? UtträdeDat { get; set; }
    public DateOnly? TillkomstDat { get; set; }
    public DateOnly? AvgångDat { get; set; }
    public string BehovsprövningFlagga { get; set; }
}

/// <summary>
/// Hyresgäst adds only a name to the Entitet fields.
/// </summary>
public class Hyresgäst : Entitet
{
    public string Namn { get; set; }
}
