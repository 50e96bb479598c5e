/*
 * Reads and writes nullable DateOnly values as JSON strings for System.Text.Json.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Caldarel.CoreAPI.Contracts.Serialization
{
    public class NullableDateOnlyConverter : JsonConverter<DateOnly?>
    {
        public override DateOnly? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            string value = reader.GetString();
            // Empty or whitespace-only text becomes null; any other text that DateOnly.Parse
            // cannot read throws FormatException.
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            return DateOnly.Parse(value);
        }

        public override void Write(Utf8JsonWriter writer, DateOnly? value, JsonSerializerOptions options)
        {
            if (value.HasValue)
            {
                // Writes a fixed pattern: a four-digit year, then a two-digit month and day,
                // separated by hyphens.
                writer.WriteStringValue(value.Value.ToString("yyyy-MM-dd"));
            }
        }
    }
}
