/*
 * Defines HyresavtalPerson, which NyttHyresavtalRequest uses for its Hyresgäst and its Företrädare
 * array. NyttHyresavtalRequest also carries AnnatTillägg rows and a CaldarelSignering holding
 * BankId SigneringsData. NyttHyresavtalFrånStyrelseRequest inherits from NyttHyresavtalRequest, so
 * one body of it carries every base field plus its own. The two Uppsägning classes share four
 * identical fields, and only UppsägningHyresavtalRequest adds InstanceId, as NyttHyresavtalRequest
 * also has.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Request.Hyresavtal;

public class HyresavtalPerson
{
    /// <summary>
    /// PersonId is nullable, so a HyresavtalPerson can be sent with only its string fields filled.
    /// JuridiskPerson defaults to false when omitted.
    /// </summary>
    public int? PersonId { get; set; }
    public string Identitetsnr { get; set; }
    public string Namn { get; set; }
    public string Epost { get; set; }
    public string Mobiltelefon { get; set; }
    public bool JuridiskPerson { get; set; }
}

public class NyttHyresavtalRequest
{
    public HyresavtalPerson Hyresgäst { get; set; }
    public HyresavtalPerson[] Företrädare { get; set; }
    public CaldarelSignering CaldarelSignering { get; set; }
    /// <summary>
    /// AktivFrom is non-nullable and reads as DateTime.MinValue if omitted, while AktivTom may be
    /// null.
    /// </summary>
    public DateTime AktivFrom { get; set; }
    public DateTime? AktivTom { get; set; }
    public string Våningsplan { get; set; }
    public string ObjektBeskrivning { get; set; }
    /// <summary>
    /// These two integers, and the whole-number Årshyra, default to zero when omitted. Nothing in
    /// this class rejects zero or negative values.
    /// </summary>
    public int UppsägningstidMånader { get; set; }
    public int FörlägningMånader { get; set; }
    public int Årshyra { get; set; }
    public string Hyresuppräkning { get; set; }
    public AnnatTillägg[] Tillägg { get; set; }
    public string MomspliktigVerksamhet { get; set; }
    public string HyresvärdenSkattskyldig { get; set; }
    public string Betalningsperiod { get; set; }
    public string SärskildaBestämmelser { get; set; }
    /// <summary>
    /// The index and yearly-increase fields are all nullable and independent of each other, and no
    /// code here ties one to another.
    /// </summary>
    public int? Indexdel { get; set; }
    public DateTime? IndexhöjningFrom { get; set; }
    public DateTime? DatumFörBasindex { get; set; }
    public decimal? ÅrligHöjningProcent { get; set; }
    public DateTime? ÅrligHöjningProcentFrom { get; set; }
    public string KostnadEl { get; set; }
    public int? MaxEffektEl { get; set; }
    public string InstanceId { get; set; }
}

public class AnnatTillägg
{
    /// <summary>
    /// Belopp is an integer amount, unlike the decimal amounts in other requests. Engångs defaults
    /// to false.
    /// </summary>
    public int Belopp { get; set; }
    public string Beskrivning { get; set; }
    public bool Engångs { get; set; }
}

public class CaldarelSignering
{
    public Guid Id { get; set; }
    public string Epost { get; set; }
    public string SigneringsReferens { get; set; }
    public SigneringsData SigneringsData { get; set; }
}

public class NyttHyresavtalFrånStyrelseRequest : NyttHyresavtalRequest
{
    /// <summary>
    /// ExternHyresgästIdnr is a separate string from the inherited Hyresgäst.Identitetsnr, and
    /// nothing here keeps it consistent with ExternHyresgäst.
    /// </summary>
    public bool ExternHyresgäst { get; set; }
    public string ExternHyresgästIdnr { get; set; }
    public string Avtal { get; set; }
    /// <summary>
    /// These four booleans default to false, and no code here makes Avtal and AvtalSaknas
    /// exclusive.
    /// </summary>
    public bool AvtalSaknas { get; set; }
    public bool VillVetaMer { get; set; }
    public bool ÖnskarAttCaldarelUpprättar { get; set; }
    public string ObjektId { get; set; }
}

public class UppsägningHyresavtalFrånStyrelseRequest
{
    /// <summary>
    /// Both dates are non-nullable, so an omitted one arrives as DateTime.MinValue. The same holds
    /// for UppsägningHyresavtalRequest.
    /// </summary>
    public DateTime Uppsägningsdatum { get; set; }
    public DateTime AktivTom { get; set; }
    public string ObjektId { get; set; }
    public string AvtalId { get; set; }
}

public class UppsägningHyresavtalRequest
{
    public DateTime Uppsägningsdatum { get; set; }
    public DateTime AktivTom { get; set; }
    public string ObjektId { get; set; }
    public string AvtalId { get; set; }
    public string InstanceId { get; set; }
}
