/*
 * Two texts for a membership application, one for a page and one for an email.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;

public class BrfRegler
{
    public string MedlemsansökanSidaText { get; set; }
    public string MedlemsansökanMailText { get; set; }
}
