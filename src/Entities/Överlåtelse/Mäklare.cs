using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// Contact data of the broker on an ÖverlåtelseDocument: name, email, phone and company.
/// </summary>
[BsonIgnoreExtraElements]
public class Mäklare
{
    public string Namn { get; set; }

    public string Epost { get; set; }

    public string Telefon { get; set; }

    public string Företag { get; set; }
}
