/*
 * Request body: the task Uid plus optional Typ and Meddelande strings.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse;

public class KompletteraMedlemskapRequest
{
    public int Uid { get; set; }
    public string? Typ { get; set; }
    public string? Meddelande { get; set; }
}
