/*
 * One entry in a board task's discussion thread, held in StyrelseTaskDocument.DiscussionItems.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class DiscussionItem
{
    /// <summary>
    /// Sender is a plain string, so nothing here limits it to these two values.
    /// </summary>
    public const string SenderStyrelse = "Styrelse";
    public const string SenderCaldarel = "Caldarel";

    public string Id { get; set; }

    public string Sender { get; set; }

    public string Author { get; set; }

    public string AuthorId { get; set; }

    public DateTime Created { get; set; }

    public DateTime Updated { get; set; }

    public string Content { get; set; }

    /// <summary>
    /// Starts as an empty array, so a new item never has null Files.
    /// </summary>
    public string[] Files { get; set; } = [];
}
