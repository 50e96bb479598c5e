/*
 * KYC record of an association. It holds the signed document as Base64, who signed and reviewed it
 * and when, the association's identity and administration flags, and send and open times.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Onboarding;

public class FöreningKyc
{
    public int Id { get; set; }

    /// <summary>
    /// Base64-kodad pdf
    /// </summary>
    public string Dokument { get; set; }

    /// <summary>
    /// Every timestamp in this record is nullable, so each step (signing, review, sending, opening)
    /// can be absent independently.
    /// </summary>
    public string UnderskrivenAv { get; set; }
    public string UnderskrivenAvPnr { get; set; }
    public DateTime? UnderskrivenTidpunkt { get; set; }
    public string GranskadAv { get; set; }
    public DateTime? GranskadTidpunkt { get; set; }
    public int FöreningsId { get; set; }

    public string Föreningsnamn { get; set; }

    public string Organisationsnummer { get; set; }

    public bool HarEkonomiskFörvaltning { get; set; }
    public bool FörvaltasEj { get; set; }
    /// <summary>
    /// Status is a free string, and no set of values is enforced here.
    /// </summary>
    public string Status { get; set; }
    public DateTime? Skickad { get; set; }
    public DateTime? Öppnad { get; set; }
}
