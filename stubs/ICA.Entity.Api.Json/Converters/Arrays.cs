// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the array converters that src/ uses.
using System;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using ICA.Entity.Api.Json.Attributes.Enum;
using ICA.Entity.Api.Json.Attributes.Field;

namespace ICA.Entity.Api.Json.Converters.Arrays
{
    /// <summary>
    /// Writes a holder struct of "public uint count; public T[] array;" as a JSON array of its
    /// first count elements.
    /// </summary>
    public sealed class SemiDynamicArrayConverter<T> : JsonConverterFactory
    {
        public override bool CanConvert(Type typeToConvert)
        {
            return typeToConvert.GetField("count")?.FieldType == typeof(uint) && typeToConvert.GetField("array")?.FieldType == typeof(T[]);
        }

        public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options)
        {
            return (JsonConverter)Activator.CreateInstance(typeof(HolderConverter<>).MakeGenericType(typeof(T), typeToConvert));
        }

        private sealed class HolderConverter<THolder> : JsonConverter<THolder>
        {
            private static readonly FieldInfo CountField = typeof(THolder).GetField("count");
            private static readonly FieldInfo ArrayField = typeof(THolder).GetField("array");

            public override THolder Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
            {
                throw new NotSupportedException();
            }

            public override void Write(Utf8JsonWriter writer, THolder value, JsonSerializerOptions options)
            {
                T[] array = (T[])ArrayField.GetValue(value) ?? [];
                writer.WriteStartArray();
                foreach (T element in array.Take((int)Math.Min((uint)CountField.GetValue(value), (uint)array.Length)))
                {
                    JsonSerializer.Serialize(writer, element, options);
                }
                writer.WriteEndArray();
            }
        }
    }

    /// <summary>
    /// Writes a histogram whose bins are keyed by the enum typed fields of a map struct, the last
    /// key varying fastest, as one object per bin with a count that is not zero.
    /// </summary>
    public sealed class ArrayMappedStructConverter : JsonConverter<ulong[]>
    {
        private readonly (string Name, string[] Labels)[] keys;
        private readonly int bins;

        public ArrayMappedStructConverter(Type mapArray)
        {
            keys = mapArray.GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(field => field.MetadataToken)
                .Select(field => field.FieldType)
                .Select(key => (key.GetCustomAttribute<EnumNameAttribute>()?.Name ?? key.Name, key.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(member => !member.IsDefined(typeof(JsonIgnoreAttribute)))
                    .Select(Label).ToArray()))
                .ToArray();
            bins = keys.Aggregate(1, (product, key) => product * key.Labels.Length);
        }

        private static string Label(FieldInfo member)
        {
            FieldRangeAttribute range = member.GetCustomAttribute<FieldRangeAttribute>();
            return member.GetCustomAttribute<FieldNameAttribute>()?.Name ?? (range == null ? member.Name : $"{range.From} to {range.To}");
        }

        public override ulong[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }

        public override void Write(Utf8JsonWriter writer, ulong[] value, JsonSerializerOptions options)
        {
            writer.WriteStartArray();
            for (int index = 0; index < value.Length; index++)
            {
                if (value[index] == 0)
                {
                    continue;
                }
                writer.WriteStartObject();
                int stride = bins;
                foreach ((string name, string[] labels) in keys)
                {
                    stride /= labels.Length;
                    writer.WriteString(name, labels[index / stride % labels.Length]);
                }
                writer.WriteNumber("Count", value[index]);
                writer.WriteEndObject();
            }
            writer.WriteEndArray();
        }
    }
}
