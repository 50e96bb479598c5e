/*
 * A party to a transfer, extending PersonReferens with an email, a membership id and an Andelstal
 * share.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

[BsonIgnoreExtraElements]
public class ÖverlåtelsePart : PersonReferens
{
    public string Epost { get; set; }

    /// <summary>
    /// The driver stores this Guid as a string instead of as binary; a null value stays null.
    /// </summary>
    [BsonRepresentation(BsonType.String)]
    public Guid? MedlemskapsId { get; set; }

    public double Andelstal { get; set; }
}
