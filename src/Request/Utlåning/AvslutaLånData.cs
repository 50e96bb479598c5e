/*
 * Carries a DateOnly Datum, an optional SkickaInteAvi flag and extra Produkt rows that start
 * empty.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class AvslutaLånData
{
    public DateOnly Datum { get; set; }
    public bool? SkickaInteAvi { get; set; }
    public Produkt[] ExtraAvirader { get; set; } = Array.Empty<Produkt>();
}
