/*
 * Board task whose payload lists apartments as Lägenhetsdata, together with an Information text.
 * Discussion and signing are fixed off, whatever value is assigned to them.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;
[BsonIgnoreExtraElements]
public class StyrelseUppdateraLghRegisterDocument : StyrelseTaskDocument<TaskDataUppdateraLghRegister>
{
    /// <summary>
    /// Only the getters are overridden, so both getters always return false. The inherited setters
    /// still store assigned values, but those values are never returned through this type.
    /// </summary>
    public override bool EnableDiscussion => false;

    public override bool KräverSignering => false;

    public override string SubTaskType { get; set; } = "Uppdatera lägenhetsregister";
}

[BsonIgnoreExtraElements]
public class TaskDataUppdateraLghRegister
{
    public Lägenhetsdata[] Lägenheter { get; set; }

    public string Information {  get; set; }

    /// <summary>
    /// One apartment row, with every identifier and address held as a string.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Lägenhetsdata
    {
        public string Id { get; set; }

        public string Lägenhetsbeteckning { get; set; }

        public string Lägenhetsnummer { get; set; }

        public string Adress { get; set; }
    }
}
