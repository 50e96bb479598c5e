/*
 * Rules attached to a board task, holding only the decision rule Beslut.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseRegler
{
    public Beslutsregel Beslut { get; set; }
}
