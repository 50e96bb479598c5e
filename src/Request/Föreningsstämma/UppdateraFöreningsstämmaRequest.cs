/*
 * Mirrors the fields of SkapaFöreningsstämmaRequest with every value type made nullable. It adds
 * KallelseDokument, DagordningIKallelse, MotionerSaknas and two optional KontaktPersonId fields.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Föreningsstämma;

public class UppdateraFöreningsstämmaRequest
{
    /// <summary>
    /// Here, and on the other nullable fields, a value left out of the JSON and an explicit JSON
    /// null both arrive as null and cannot be told apart.
    /// </summary>
    public DateTime? Datum { get; set; }
    public string Klockslag { get; set; }
    public DateTime? Kallelsedatum { get; set; }
    public bool? SkickaPåminnelser { get; set; }
    public string Plats { get; set; }
    public string Adress { get; set; }
    public bool? Extrastämma { get; set; }
    public bool? Onlinestämma { get; set; }
    public string Kallelsetyp { get; set; }
    public string KallelseDokument { get; set; }
    public bool? DagordningIKallelse { get; set; }
    public bool? MotionerSaknas { get; set; }
    public int? KontaktPersonId1 { get; set; }
    public int? KontaktPersonId2 { get; set; }
    /// <summary>
    /// Mandatsfördelning
    /// </summary>
    public Guid? OrdförandeId { get; set; }
    public Guid? SekreterareId { get; set; }
    public Guid? RösträknareId { get; set; }
}
