/*
 * Base of every board task. StyrelseTaskDocument holds the shared fields and the virtual defaults
 * that subclasses override, and StyrelseTaskDocument<T> adds a typed Data payload. Every concrete
 * task class in this folder derives from the generic form.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseTaskDocument : WorkflowDocumentBase
{
    public StyrelseRegler BrfRegler { get; set; }

    public DateTime? Expires { get; set; }

    public virtual string SubTaskType { get; set; }

    public virtual int Version { get; set; }

    public virtual string WorkflowType { get; set; }

    public string WorkflowId { get; set; }

    public string Information { get; set; }

    /// <summary>
    /// Signeringar and DiscussionItems start empty, so callers can loop over them on a new instance
    /// without a null check.
    /// </summary>
    public Signering[] Signeringar { get; set; } = [];

    /// <summary>
    /// Virtual so that each task type sets its own default, either with an initializer or, in one
    /// subclass, as a get-only false.
    /// </summary>
    public virtual bool KräverSignering { get; set; }

    public string SigneringsText { get; set; }

    public DiscussionItem[] DiscussionItems { get; set; } = [];

    public virtual bool EnableDiscussion { get; set; }
}

[BsonIgnoreExtraElements]
public class StyrelseTaskDocument<T> : StyrelseTaskDocument
{
    public T Data { get; set; }
}
