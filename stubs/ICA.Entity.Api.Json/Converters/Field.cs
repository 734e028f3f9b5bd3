// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the enum converter that src/ uses.
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using ICA.Entity.Api.Json.Attributes.Field;

namespace ICA.Entity.Api.Json.Converters.Field
{
    /// <summary>
    /// Writes an enum value as the [FieldName] of its member, else as the member's name, else (a
    /// value with no member) as its number.
    /// </summary>
    public sealed class FieldTypeEnumConverter<T> : JsonConverter<T> where T : struct, Enum
    {
        public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }

        public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
        {
            string name = Enum.GetName(value);
            writer.WriteStringValue(name == null ? value.ToString() : typeof(T).GetField(name).GetCustomAttribute<FieldNameAttribute>()?.Name ?? name);
        }
    }
}
