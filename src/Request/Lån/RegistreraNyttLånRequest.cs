/*
 * Request body with integer and string identifiers, nullable binding dates, a decimal rate and
 * debt, and optional Avi fields. Its three DateOnly? properties read and write JSON through
 * NullableDateOnlyConverter instead of the default DateOnly handling.
 */
using System.Text.Json.Serialization;
using Caldarel.CoreAPI.Contracts.Serialization;

namespace Caldarel.CoreAPI.Contracts.Request.Lån;

public class RegistreraNyttLånRequest
{
    public int KreditInstitutId { get; set; }
    public string VitecLevId { get; set; }
    public string Lånenummer { get; set; }
    public string Typ { get; set; }
    public int? Bindningstid { get; set; }

    /// <summary>
    /// The converter attribute applies per property, so each of the three DateOnly? fields repeats
    /// it.
    /// </summary>
    [JsonConverter(typeof(NullableDateOnlyConverter))]
    public DateOnly? BundetFrån { get; set; }

    [JsonConverter(typeof(NullableDateOnlyConverter))]
    public DateOnly? BundetTill { get; set; }

    public decimal Räntesats { get; set; }
    public decimal Skuld { get; set; }
    /// <summary>
    /// Aviseringsmodell is a non-nullable int that is zero when omitted. AviserasEj and
    /// EjAviseratÄnnu likewise default to false.
    /// </summary>
    public int Aviseringsmodell { get; set; }
    public string VitecFakturaId { get; set; }
    public decimal? AviRänta { get; set; }
    public decimal? AviAmortering { get; set; }

    [JsonConverter(typeof(NullableDateOnlyConverter))]
    public DateOnly? AviDatum { get; set; }
    public bool AviserasEj { get; set; }
    public bool EjAviseratÄnnu { get; set; }
}
