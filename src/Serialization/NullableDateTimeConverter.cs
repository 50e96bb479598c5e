/*
 * Uses the same scheme for nullable DateTime: blank strings read as null, and values are written
 * in round-trip form.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Caldarel.CoreAPI.Contracts.Serialization
{
    public class NullableDateTimeConverter : JsonConverter<DateTime?>
    {
        public override DateTime? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            string value = reader.GetString();
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            return DateTime.Parse(value);
        }

        public override void Write(Utf8JsonWriter writer, DateTime? value, JsonSerializerOptions options)
        {
            if (value.HasValue)
            {
                // The "o" format is the round-trip ISO 8601 pattern, which keeps fractional
                // seconds and the UTC or offset marker set by Kind.
                writer.WriteStringValue(value.Value.ToString("o"));
            }
        }
    }
}
