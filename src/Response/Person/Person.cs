/*
 * Person response with identity, origin, name and contact data, legal-entity and
 * protected-identity flags, and a customer-side id.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Response.Person;

public class Person
{
    public int Id { get; set; }
    public string Identitetsnr { get; set; }
    public string Ursprung { get; set; }
    public string Namn { get; set; }

    /// <summary>
    /// DataType attributes only tag the expected format in metadata, and they do not reject a
    /// value.
    /// </summary>
    [DataType(DataType.EmailAddress)]
    public string Epost { get; set; }

    [DataType(DataType.EmailAddress)]
    public string FakturaEpost { get; set; }

    [DataType(DataType.PhoneNumber)]
    public string Mobiltelefon { get; set; }

    [DataType(DataType.PhoneNumber)]
    public string Hemtelefon { get; set; }
    public DateTime? KontaktuppgifterBekräftade { get; set; }

    public bool JuridiskPerson { get; set; }
    public bool SkyddadIdentitet { get; set; }
    public bool FolkbokföringSaknas { get; set; }
    /// <summary>
    /// RegistreradAvliden and Inaktiv are nullable, so unknown stays distinct from false, unlike
    /// the three plain bool flags above.
    /// </summary>
    public bool? RegistreradAvliden { get; set; }

    /// <summary>
    /// Eget ref från kunden. Exempelvis samfällighetens ägarid.
    /// </summary>
    public string ExterntId { get; set; }

    /// <summary>
    /// Personen har markerats som inaktiv.
    /// </summary>
    public bool? Inaktiv { get; set; }
}
