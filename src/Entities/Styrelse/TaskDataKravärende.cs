using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

/// <summary>
/// Payload of StyrelseKravärendeDocument. It refers to the invoice sender, invoice receiver,
/// invoice and claim by string ids, plus the person, apartment and object references.
/// </summary>
[BsonIgnoreExtraElements]
public class TaskDataKravärende
{
    public string FakturaavsändareId { get; set; }

    public string FakturamottagareId { get; set; }

    public string FakturaId { get; set; }

    public string KravId { get; set; }

    /// <summary>
    /// PersonId is a nullable int, while the other ids in this payload are strings.
    /// </summary>
    public int? PersonId { get; set; }

    public string Namn { get; set; }

    public string LghRef { get; set; }

    public string[] Objektreferenser { get; set; }

    public string KravetAvser { get; set; }
}
