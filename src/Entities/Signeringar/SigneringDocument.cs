/*
 * Models a signing request with its signers and an untyped Data payload. Signatör adds an e-mail
 * address, a signing reference and a time to PersonReferens.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System.Text.Json;

namespace Caldarel.CoreAPI.Contracts.Entities.Signeringar;

[BsonIgnoreExtraElements]
public class SigneringDocument : WorkflowDocumentBase
{
    public virtual string? Signeringstyp { get; set; }
    public Signatör[] Signatörer { get; set; }
    public string? Signeringsregel { get; set; }
    public string? Info { get; set; }
    public string? Rubrik { get; set; }
    public string? Signeringstext { get; set; }
    public string? SuccessWebhook { get; set; }

    public object? Data { get; set; }

    /// <summary>
    /// Bson-serialisera för korrekt enum-representation
    /// </summary>
    public T? GetData<T>()
    {
        if (Data == null)
            return default;
        // Uses the same JSON-to-BSON round trip as the backend task, so T's Bson attributes decide
        // the binding; null Data has already returned default(T) above.
        return BsonSerializer.Deserialize<T>(JsonSerializer.Serialize(Data));
    }
}

[BsonIgnoreExtraElements]
public class Signatör : PersonReferens
{
    public string? Epost { get; set; }
    public string? SigneringsReferens { get; set; }
    public DateTime? Tidpunkt { get; set; }
}
