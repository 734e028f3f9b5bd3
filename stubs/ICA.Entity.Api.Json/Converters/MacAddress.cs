// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the MAC address converter that src/ uses.
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ICA.Entity.Api.Json.Converters.MacAddress
{
    /// <summary>
    /// Writes the first 6 bytes of an address slot as "12:34:56:78:9A:BC".
    /// </summary>
    public sealed class MacAddressConverter : JsonConverter<byte[]>
    {
        public override byte[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }

        public override void Write(Utf8JsonWriter writer, byte[] value, JsonSerializerOptions options)
        {
            writer.WriteStringValue(string.Join(":", value.Take(6).Select(octet => octet.ToString("X2"))));
        }
    }
}
