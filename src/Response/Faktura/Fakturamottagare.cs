/*
 * Flat record with a name, two address lines, postal fields and an email, all nullable strings.
 * Faktura, Medlem, MedlemMedInnehav, SffMedlem and Bostadsrättsinnehavare each carry a string
 * property of the same name as FakturamottagareId.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Faktura;

public class Fakturamottagare
{
    public string? FakturamottagareId { get; set; }

    public string? Namn { get; set; }

    public string? Adressrad1 { get; set; }

    public string? Adressrad2 { get; set; }

    public string? Postnummer { get; set; }

    public string? Postort { get; set; }

    public string? Email { get; set; }
}
