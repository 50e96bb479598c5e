/*
 * Adds signing fields to PersonReferens: reference, time, Personnummer, IP address and chosen
 * alternative.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities
{
    [BsonIgnoreExtraElements]
    public class Signering : PersonReferens
    {
        public string SigneringsReferens { get; set; } = default!;

        /// <summary>
        /// Left unset, this is DateTime.MinValue, not null.
        /// </summary>
        public DateTime Tidpunkt { get; set; } = default!;

        public string Personnummer { get; set; } = default!;

        public string IpAdress { get; set; } = default!;

        public string BeslutatAlternativ { get; set; } = default!;
    }
}
