/*
 * Request body pairing one Utkast boolean with an array of Guid ids.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Kontrolluppgifter;

public class ÄndraUtkaststatusRequest
{
    public Guid[] Kontrolluppgifter { get; set; }
    public bool Utkast { get; set; }
}
