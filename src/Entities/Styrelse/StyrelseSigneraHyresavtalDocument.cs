/*
 * Board task for signing a rental agreement. Its payload repeats the agreement fields of
 * SigneraHyresavtalData (number, text, tenant, start date, object id) and adds the signing case
 * id, the signing type and the signers.
 */
using Caldarel.CoreAPI.Contracts.Entities.Signeringar;
using Caldarel.CoreAPI.Contracts.Request.Hyresavtal;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Entities.Styrelse;

[BsonIgnoreExtraElements]
public class StyrelseSigneraHyresavtalDocument : StyrelseTaskDocument<TaskDataSigneraHyresavtal>
{
    public override string SubTaskType { get; set; } = "Signera hyresavtal";

    public override bool KräverSignering { get; set; } = true;
}

[BsonIgnoreExtraElements]
public class TaskDataSigneraHyresavtal
{
    public string SigneringsÄrendeId { get; set; }

    public string Signeringstyp { get; set; }

    public Signatör[] Signatörer { get; set; }

    public DateTime AktivFrom { get; set; }

    public string Avtalsnummer { get; set; }

    public string Avtalstext { get; set; }

    public HyresavtalPerson Hyresgäst { get; set; }

    /// <summary>
    /// This is a string here, whereas SigneraHyresavtalData.ObjektId is a Guid, so moving a value
    /// between the two needs a conversion.
    /// </summary>
    public string ObjektId { get; set; }
}
