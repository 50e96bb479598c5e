/*
 * An office with its company and invoicing data, plus per-user role flags and contact fields, and
 * the linked developer references.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class MäklarKontor
{
    public int Id { get; set; }
    public string Namn { get; set; }

    public int FöretagId { get; set; }
    public string FöretagNamn { get; set; }
    public string Organisationsnummer { get; set; }
    public Adress Fakturaadress { get; set; }
    public string FakturaEpost { get; set; }
    public bool Administratör { get; set; }
    public bool Firmatecknare { get; set; }
    public bool GodkäntVillkor { get; set; }
    public string Epost { get; set; }
    public string Telefon { get; set; }

    /// <summary>
    /// Starts as an empty array, not null.
    /// </summary>
    public BostadsutvecklareInfo[] Bostadsutvecklare { get; set; } = [];
}
