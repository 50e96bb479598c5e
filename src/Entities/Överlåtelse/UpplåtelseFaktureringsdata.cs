using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse;

/// <summary>
/// Invoicing amounts for an upplåtelse. It holds the Förskottsbelopp, Dellikvid and Slutlikvid as
/// decimals, their information texts, and the Dellikvid due date.
/// </summary>
[BsonIgnoreExtraElements]
public class UpplåtelseFaktureringsdata
{
    public decimal Förskottsbelopp { get; set; }

    public decimal Dellikvid { get; set; }

    public string DellikvidInformation { get; set; }

    public DateTime DellikvidFörfallodatum { get; set; }

    public decimal Slutlikvid { get; set; }

    public string SlutlikvidInformation { get; set; }
}
