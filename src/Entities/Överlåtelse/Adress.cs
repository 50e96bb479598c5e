using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// Postal address with two address lines, a postal code and a town, used as Köpare.Adress.
/// </summary>
[BsonIgnoreExtraElements]
public class Adress
{
    public string Adressrad1 { get; set; }

    public string Adressrad2 { get; set; }

    public string Postnummer { get; set; }

    public string Postort { get; set; }
}
