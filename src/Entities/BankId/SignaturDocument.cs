using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.BankId;

[BsonIgnoreExtraElements]
public class SignaturDocument
{
    /// <summary>
    /// The reference string itself is the MongoDB _id, so each reference can be stored only once.
    /// </summary>
    [BsonId]
    public string? Referens { get; set; }
    /// <summary>
    /// Personnummer/Organisationsnummer
    /// </summary>
    public string? PersonalIdentityNumber { get; set; }
    /// <summary>
    /// Namn
    /// </summary>
    public string? SignerName { get; set; }
    /// <summary>
    /// Detta fält är egentligen 'RemoteAddress', alltså BankID-klientens IP-adress (efter att IP från X-forwarded-for har lagts till i headern av en proxy)
    /// </summary>
    public string? DeviceIpAddress { get; set; }
    /// <summary>
    /// Stored as a long here, while SigneringsData carries the same value as a string, so it has to
    /// be converted when copied over.
    /// </summary>
    public long? CertNotBefore { get; set; }
    public long? CertNotAfter { get; set; }
    public string? BankIdIssueDate { get; set; }
    public DateTime Timestamp { get; set; }
    public string? Signature { get; set; }
    /// <summary>
    /// Keeps the decoded signature as a free-form BSON document, so no fixed schema is imposed on
    /// it.
    /// </summary>
    public BsonDocument? SignatureDecoded { get; set; }
    public string? OcspResponse { get; set; }
}
