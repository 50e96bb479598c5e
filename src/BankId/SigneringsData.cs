namespace Caldarel.CoreAPI.Contracts.BankId;

public class SigneringsData
{
    public string? PersonalIdentityNumber { get; set; }
    public string? SignerName { get; set; }
    /// <summary>
    /// Detta fält är egentligen 'RemoteAddress', alltså BankID-klientens IP-adress (efter att IP från X-forwarded-for har lagts till i headern av en proxy)
    /// </summary>
    public string? DeviceIpAddress { get; set; }
    /// <summary>
    /// Text here, while SignaturDocument keeps it as a long.
    /// </summary>
    public string? CertNotBefore { get; set; }
    public string? CertNotAfter { get; set; }
    public string? BankIdIssueDate { get; set; }
    public DateTime Timestamp { get; set; }
    public string? Signature { get; set; }
    public string? OcspResponse { get; set; }
    public string? UsrVisibleText { get; set; }
}
