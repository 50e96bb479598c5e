/*
 * Request body with a non-nullable date, call date and boolean flags, string time, place and
 * address fields, a Kallelsetyp string, and three optional Guid ids.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Föreningsstämma;

public class SkapaFöreningsstämmaRequest
{
    public DateTime Datum { get; set; }
    public string Klockslag { get; set; }
    public DateTime Kallelsedatum { get; set; }
    public bool SkickaPåminnelser { get; set; }
    public string Plats { get; set; }
    public string Adress { get; set; }
    public bool Extrastämma { get; set; }
    public bool Onlinestämma { get; set; }
    /// <summary>
    /// Normal eller extra
    /// </summary>
    public string Kallelsetyp { get; set; }
    /// <summary>
    /// Mandatsfördelning
    /// </summary>
    public Guid? OrdförandeId { get; set; }
    /// <summary>
    /// This belongs with OrdförandeId and RösträknareId under the Mandatsfördelning comment. Each
    /// of the three is a nullable Guid that the body may leave out.
    /// </summary>
    public Guid? SekreterareId { get; set; }
    public Guid? RösträknareId { get; set; }
}
