/*
 * Record with GiltigFrom and Återkallad dates, five boolean scope flags and optional Grupper. It
 * also holds arrays of PersonReferens signers and Backendanvändare and a single optional
 * ÅterkalladAv.
 */
using Caldarel.CoreAPI.Contracts.Response.Backend;

namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Föreningsfullmakt
{
    public string? Id { get; set; }

    public DateTime? GiltigFrom { get; set; }

    /// <summary>
    /// Defaults to an empty array, while ÅterkalladAv further down holds a single optional
    /// PersonReferens.
    /// </summary>
    public PersonReferens[] SigneradAv { get; set; } = [];

    public string? Fil { get; set; }

    public bool Ställningsfullmakt { get; set; }

    public bool Medlemskap { get; set; }

    public bool Pantsättning { get; set; }

    public bool Kravhantering { get; set; }

    public bool Avtalsskrivning { get; set; }

    public string[]? Grupper { get; set; }

    /// <summary>
    /// Återkallad and ÅterkalladAv are set independently; the class does not require that both or
    /// neither be present.
    /// </summary>
    public DateTime? Återkallad { get; set; }

    public PersonReferens? ÅterkalladAv { get; set; }

    /// <summary>
    /// The property and its type share the name Backendanvändare, which C# allows. The empty-array
    /// default avoids null on a fresh instance.
    /// </summary>
    public Backendanvändare[] Backendanvändare { get; set; } = [];
}
