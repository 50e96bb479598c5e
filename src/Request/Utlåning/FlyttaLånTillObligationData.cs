/*
 * Lists the Lånenummer strings to move to the NyObligation identifier.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;
public class FlyttaLånTillObligationData
{
    public string[] Lånenummer { get; set; } = null!;
    public string NyObligation { get; set; } = null!;
}
