/*
 * Holds a letter template body as one ContentProperty tree.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Cms.ContentItems;

public class ContentItemBrevmall
{
    public ContentProperty Content { get; set; }
}
