/*
 * Flat record of one Medlem with a string Id and an int PersonId, optional dates, contact fields,
 * flags, a Status, a FakturamottagareId and an Innehav string. Unlike MedlemMedInnehav, Innehav
 * here is a single string, not a list.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Medlem
{
    public string? Id { get; set; }

    public int PersonId { get; set; }

    public string? Typ { get; set; }

    public DateTime? Inträdesdatum { get; set; }

    public DateTime? Utträdesdatum { get; set; }

    public DateTime? Noteringsdatum { get; set; }

    public string? Identitetsnr { get; set; }

    public string? Namn { get; set; }

    public string? Epost { get; set; }

    public string? Mobiltelefon { get; set; }

    public string? Hemtelefon { get; set; }

    public bool JuridiskPerson { get; set; }

    public bool SkyddadIdentitet { get; set; }

    /// <summary>
    /// bool?, so an unknown value stays null, while JuridiskPerson and SkyddadIdentitet above
    /// default to false.
    /// </summary>
    public bool? RegistreradAvliden { get; set; }

    public string? Status { get; set; }

    public string? FakturamottagareId { get; set; }

    public string? Innehav { get; set; }
}
