/*
 * A PersonId with a Namn, stored in MongoDB; Signering extends it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities
{
    [BsonIgnoreExtraElements]
    public class PersonReferens
    {
        public int PersonId { get; set; }

        public string Namn { get; set; } = default!;
    }
}
