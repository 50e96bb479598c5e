/*
 * Pairs lease agreement text with an array of object type strings.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Cms.ContentItems;

public class ContentItemHyresavtal
{
    public string[] Objekttyp { get; set; }
    public ContentProperty Avtalstext { get; set; }
}
