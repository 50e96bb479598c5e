/*
 * Notice options: an optional Amortering, two optional opt-out flags, and ExtraAvirader, which
 * starts empty.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class AviseraLånData
{
    public int? Amortering { get; set; }
    public bool? SkickaInteAvi { get; set; }
    public bool? SkapaInteFaktura { get; set; }
    public Produkt[] ExtraAvirader { get; set; } = Array.Empty<Produkt>();
}
