/*
 * Contact record with optional id, name, email, phone, title and a LedigTom date. Föreningsstämma
 * also uses this type for its three officer properties.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class CaldarelKontakt
{
    public string? Id { get; set; }
    public string? Namn { get; set; }

    public string? Epost { get; set; }

    /// <summary>
    /// DataType only labels the string as a phone number for frameworks that read the attribute.
    /// The property still accepts any string.
    /// </summary>
    [DataType(DataType.PhoneNumber)]
    public string? Telefon { get; set; }
    public string? Titel { get; set; }

    public DateOnly? LedigTom { get; set; }
}
