/*
 * A storage item with its source and read state; IsHandled starts as true unless it is set
 * otherwise.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Storage;

public class Document : StorageItem
{
    public string Source { get; set; }
    public bool IsHandled { get; set; } = true;
    public bool IsUnread { get; set; }
}
