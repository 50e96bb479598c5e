/*
 * Wraps a CMS content item generically: fixed metadata and a route, with type-specific fields in
 * Properties of type T. ContentItemQueryResult pairs a Total count with an Items array.
 * ContentProperty models rich content as a tree of tags, text, untyped attributes and child
 * elements.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Cms;

public class ContentItem<T>
{
    public Guid Id { get; set; }
    public string ContentType { get; set; }
    public string Name { get; set; }
    public DateTimeOffset CreateDate { get; set; }
    public DateTimeOffset UpdateDate { get; set; }
    public ContentRoute Route { get; set; }
    public T Properties { get; set; }

    /// <summary>
    /// Nested inside the generic class, so each T gets its own distinct ContentRoute and Item
    /// types.
    /// </summary>
    public class ContentRoute
    {
        public string Path { get; set; }
        public Item StartItem { get; set; }
    }

    public class Item 
    {
        public Guid Id { get; set; }
        public string Path { get; set; }
    }
}
public class ContentItemQueryResult<T>
{
    public int Total { get; set; }
    public ContentItem<T>[] Items { get; set; }
}

public class ContentProperty
{
    public string Tag { get; set; }
    public string Text { get; set; }
    public object Attributes { get; set; }
    public ContentProperty[] Elements { get; set; }
}
