/*
 * Describes a file or folder entry in storage, with its size, timestamps, metadata and tags.
 * SubItems holds further StorageItem entries, so entries can nest into a tree. Size and dates are
 * nullable, so an entry may lack them.
 */
using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response.Storage;

public class StorageItem
{
    public string Name { get; set; }
    public bool IsFolder { get; set; }
    public string Access { get; set; }
    public string Url { get; set; }
    public string ContentType { get; set; }
    public long? ContentLength { get; set; }
    public DateTimeOffset? CreatedOn { get; set; }
    public DateTimeOffset? LastModified { get; set; }
    public IReadOnlyList<StorageItem> SubItems { get; set; }
    public IDictionary<string, string> Metadata { get; set; }
    public IDictionary<string, string> Tags { get; set; }
}
