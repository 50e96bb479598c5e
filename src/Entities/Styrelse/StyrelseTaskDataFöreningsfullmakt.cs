/*
 * Payload of BegärFöreningsfullmaktDocument. It holds the ids of the backend users and persons
 * concerned, plus five independent boolean flags that each default to false.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseTaskDataFöreningsfullmakt
{
    public string[] BackendanvändareId { get; set; }

    public string[] Personer { get; set; }

    public bool Medlemskap { get; set; }

    public bool Pantsättning { get; set; }

    public bool Kravhantering { get; set; }

    public bool Avtalsskrivning { get; set; }

    public bool Ställningsfullmakt { get; set; }
}
