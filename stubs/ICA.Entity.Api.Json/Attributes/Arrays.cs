// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the array attributes that src/ uses.
using System;
using System.Text.Json.Serialization;
using ICA.Entity.Api.Json.Converters.Arrays;

namespace ICA.Entity.Api.Json.Attributes.Arrays
{
    /// <summary>
    /// Writes the property through ArrayConverterType, a generic converter closed over ArrayType.
    /// </summary>
    public sealed class ArrayConverterAttribute : JsonConverterAttribute
    {
        public Type ArrayConverterType { get; set; }

        public Type ArrayType { get; set; }

        public override JsonConverter CreateConverter(Type typeToConvert)
        {
            return (JsonConverter)Activator.CreateInstance(ArrayConverterType.MakeGenericType(ArrayType));
        }
    }

    /// <summary>
    /// Writes a histogram array through ArrayMappedStructConverter, with the keys that MapArray
    /// declares.
    /// </summary>
    public sealed class ArrayMappedStructConverterAttribute : JsonConverterAttribute
    {
        public Type MapArray { get; set; }

        public override JsonConverter CreateConverter(Type typeToConvert)
        {
            return new ArrayMappedStructConverter(MapArray);
        }
    }
}
