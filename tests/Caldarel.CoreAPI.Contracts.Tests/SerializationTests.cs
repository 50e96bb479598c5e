/*
 * Covers System.Text.Json handling of the loan request types and NullableDateTimeConverter. Empty
 * or blank date strings read as null, and an explicit JSON null is kept and written back. Dates
 * are written in ISO form.
 */
using System.Text.Json;
using Caldarel.CoreAPI.Contracts.Request.Lån;
using Caldarel.CoreAPI.Contracts.Request.Utlåning;
using Caldarel.CoreAPI.Contracts.Serialization;
using Xunit;

namespace Caldarel.CoreAPI.Contracts.Tests;

public class SerializationTests
{
    [Fact]
    public void RegistreraNyttLån_TomtOchBlanktBlirNull()
    {
        // "" and "  " both become null, while "2024-03-05" parses into a DateOnly.
        var request = JsonSerializer.Deserialize<RegistreraNyttLånRequest>(
            """{"BundetFrån":"","BundetTill":"  ","AviDatum":"2024-03-05"}""")!;

        Assert.Null(request.BundetFrån);
        Assert.Null(request.BundetTill);
        Assert.Equal(new DateOnly(2024, 3, 5), request.AviDatum);
    }

    [Fact]
    public void UppdateraLånData_NullStårKvarOchDatumSkrivsIso()
    {
        var data = JsonSerializer.Deserialize<UppdateraLånData>(
            """{"Undertecknatdatum":null,"Slutbetalningsdatum":"2030-12-31"}""")!;

        Assert.Null(data.Undertecknatdatum);
        // The explicit null for one date still leaves IngaÄndringar false, because the other date
        // is set.
        Assert.False(data.IngaÄndringar);
        var json = JsonSerializer.Serialize(data);
        Assert.Contains("\"Slutbetalningsdatum\":\"2030-12-31\"", json);
        // The null date is written as null rather than left out.
        Assert.Contains("\"Undertecknatdatum\":null", json);
    }

    [Fact]
    public void NullableDateTimeConverter_RundturOchBlankt()
    {
        var options = new JsonSerializerOptions();
        options.Converters.Add(new NullableDateTimeConverter());
        DateTime? tid = new DateTime(2024, 3, 5, 10, 0, 0, DateTimeKind.Utc);

        // UTC values are written in round-trip form with seven fraction digits and Z. Whitespace
        // reads as null, and a bare date reads as midnight.
        Assert.Equal("\"2024-03-05T10:00:00.0000000Z\"", JsonSerializer.Serialize(tid, options));
        Assert.Null(JsonSerializer.Deserialize<DateTime?>("\" \"", options));
        Assert.Equal(new DateTime(2024, 3, 5), JsonSerializer.Deserialize<DateTime?>("\"2024-03-05\"", options));
    }
}
