/*
 * Supplies the Properties of an agreement content item: rich-text sections as ContentProperty
 * trees, a counterparty, article numbers, optional nullable flags, an extension setting and
 * signing groups.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Cms.ContentItems;

public class ContentItemAvtal
{
    public ContentProperty Omfattning { get; set; }
    public ContentProperty Avtalstext { get; set; }
    public string Motpart { get; set; }
    public string[] Artikelnr { get; set; }
    public bool? TillatEgetPris { get; set; }
    public bool? HarAvtalstider { get; set; }
    public bool? HarIndexreglering { get; set; }
    public string Forlangning { get; set; }
    public ContentProperty Instruktioner { get; set; }
    public string[] Signeringsgrupper { get; set; }
    /// <summary>
    /// Only NotifieraSignering defaults to empty; the other arrays stay null unless assigned.
    /// </summary>
    public string[] NotifieraSignering { get; set; } = [];
}
