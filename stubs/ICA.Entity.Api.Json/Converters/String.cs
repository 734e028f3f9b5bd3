// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the text converter that src/ uses.
using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ICA.Entity.Api.Json.Converters.String
{
    /// <summary>
    /// Writes a fixed text slot as UTF-8 text, up to its first zero byte or its end.
    /// </summary>
    public sealed class IcaStringConverter : JsonConverter<byte[]>
    {
        public override byte[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }

        public override void Write(Utf8JsonWriter writer, byte[] value, JsonSerializerOptions options)
        {
            int end = Array.IndexOf(value, (byte)0);
            writer.WriteStringValue(Encoding.UTF8.GetString(value, 0, end < 0 ? value.Length : end));
        }
    }
}
