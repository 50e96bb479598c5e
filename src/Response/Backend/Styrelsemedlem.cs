/*
 * Flattens one board member into a single row: the member's contact details, role and registration
 * date, the association's id, name and address, and its counts of units by tenure.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Backend;

public class Styrelsemedlem
{
    public int FöreningsId { get; set; }
    public string Förening { get; set; }
    public string Namn { get; set; }
    public string Roll { get; set; }
    public string Beskrivning { get; set; }
    public string Epost { get; set; }
    public string Mobiltelefon { get; set; }
    public DateOnly? RegDatum { get; set; }
    /// <summary>
    /// Has no initializer, so Kontaktroller is null unless assigned.
    /// </summary>
    public string[] Kontaktroller { get; set; }
    public string FöreningAdress { get; set; }
    public string FöreningPostnr { get; set; }
    public string FöreningOrt { get; set; }
    public int AntalBostadsrätter { get; set; }
    public int AntalHyreslägenheter { get; set; }
}
