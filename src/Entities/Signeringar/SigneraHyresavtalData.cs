/*
 * Holds the data needed to sign a rental agreement, mapped to MongoDB; because of
 * BsonIgnoreExtraElements, stored fields with no matching property are skipped on read instead of
 * failing.
 */
using Caldarel.CoreAPI.Contracts.Request.Hyresavtal;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Signeringar;

[BsonIgnoreExtraElements]
public class SigneraHyresavtalData
{
    public Guid ObjektId { get; set; }

    public string Avtalsnummer { get; set; }

    public string Avtalstext { get; set; }

    public HyresavtalPerson Hyresgäst { get; set; }

    public DateTime AktivFrom { get; set; }

    public string CaldarelSigneringsReferens { get; set; }

    /// <summary>
    /// Null until signed; set together with CaldarelSigneringsReferens.
    /// </summary>
    public Guid? CaldarelSigneradAv { get; set; }

    /// <summary>
    /// Nullable Guid, so a missing value stays null rather than becoming Guid.Empty.
    /// </summary>
    public Guid? CaldarelSigneringFullmaktsId { get; set; }

    public string AvtalPdf { get; set; }
}
