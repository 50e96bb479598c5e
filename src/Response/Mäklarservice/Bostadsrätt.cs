/*
 * Unit data for the broker service: identifiers, tenure form and type, address, rooms and area,
 * holders and status flags.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

public class Bostadsrätt
{
    public string Id { get; set; }
    public string FöreningNamn { get; set; }
    public string Lägenhetsnr { get; set; }
    public string Lägenhetsbeteckning { get; set; }
    public string Upplåtelseform { get; set; }
    public string Typ { get; set; }
    public string Information { get; set; }

    public string Adress { get; set; }
    public string Postnummer { get; set; }
    public string Postort { get; set; }

    /// <summary>
    /// AntalRum is a decimal, so a value such as 2.5 fits.
    /// </summary>
    public decimal AntalRum { get; set; }
    public decimal Yta { get; set; }
    /// <summary>
    /// Nullable, so an unknown state stays distinct from false.
    /// </summary>
    public bool? UtmätningPågår { get; set; }

    public IReadOnlyList<Innehavare> Innehavare { get; set; }

    /// <summary>
    /// A plain bool, so it is false unless set.
    /// </summary>
    public bool FullmaktSaknas { get; set; }
}
