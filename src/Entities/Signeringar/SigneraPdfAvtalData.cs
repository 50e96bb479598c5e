/*
 * MongoDB BSON data for signing a PDF agreement; stored fields that this class does not declare
 * are ignored when reading, instead of causing an error.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Signeringar
{
    [BsonIgnoreExtraElementsAttribute]
    public class SigneraPdfAvtalData
    {
        public string? AvtalPdf { get; set; }
        public string? OnboardingInstanceId { get; set; }
    }
}
