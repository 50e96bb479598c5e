/*
 * Integer Id plus Namn; when read from MongoDB, stored fields without a matching property are
 * ignored instead of failing.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities
{
    [BsonIgnoreExtraElements]
    public class FöreningReferens
    {
        public int Id { get; set; } = default!;
        public string Namn { get; set; } = default!;
        public FöreningReferens()
        {
        }
    }

}
