using Caldarel.CoreAPI.Contracts.Response;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

/// <summary>
/// Payload of StyrelseInfoärendeDocument: Rubrik, Text, a case reference and Länkar as
/// Item&lt;string&gt; entries, which start as an empty array.
/// </summary>
[BsonIgnoreExtraElements]
public class TaskDataInfoärende
{
    public string Rubrik { get; set; }

    public string Text { get; set; }

    public string Ärendereferens { get; set; }

    public Item<string>[] Länkar { get; set; } = [];
}
