/*
 * Record of one person with an id, Personnummer, name, two email and two phone fields, a
 * registration date, role data and optional Attestgrupp and Attestbelopp. The DataType attributes
 * only label the strings for frameworks that read them; they do not restrict the values.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class Förtroendevald
{
    public int Id { get; set; }
    public string? Personnummer { get; set; }
    public string? Namn { get; set; }
    [DataType(DataType.EmailAddress)]
    public string? Epost { get; set; }
    /// <summary>
    /// Epost and EpostPerson are separate fields; the class neither links them nor prefers one over
    /// the other.
    /// </summary>
    [DataType(DataType.EmailAddress)]
    public string? EpostPerson { get; set; }

    [DataType(DataType.PhoneNumber)]
    public string? Mobiltelefon { get; set; }

    [DataType(DataType.PhoneNumber)]
    public string? Hemtelefon { get; set; }
    public DateOnly? RegDatum { get; set; }
    /// <summary>
    /// A plain flag; the class does not hide or clear the other fields when it is true.
    /// </summary>
    public bool SkyddadIdentitet { get; set; }

    public string? Roll { get; set; }

    public string? Beskrivning { get; set; }

    public bool Medlem { get; set; }

    public string[]? Kontaktroller { get; set; }

    public int? Attestgrupp { get; set; }

    /// <summary>
    /// int?, so a missing value is null and no fractional part can be stored.
    /// </summary>
    public int? Attestbelopp { get; set; }
}
