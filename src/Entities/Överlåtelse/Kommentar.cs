using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// A comment in ÖverlåtelseDocument.Kommentarer. It records when it was written, by whom, and from
/// which role to which role.
/// </summary>
[BsonIgnoreExtraElements]
public class Kommentar
{
    /// <summary>
    /// Role values for FrånRoll and TillRoll; because those properties are strings, they are not
    /// limited to these four.
    /// </summary>
    public const string RollCaldarel = "Caldarel";
    public const string RollMäklare = "Mäklare";
    public const string RollStyrelse = "Styrelse";
    public const string RollKöpare = "Köpare";

    public DateTime Tidpunkt { get; set; }

    public string FrånRoll { get; set; }

    public string TillRoll { get; set; }

    public string SkrivenAv { get; set; }

    public string Text { get; set; }
}
