// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the enum attributes that src/ uses.
using System;

namespace ICA.Entity.Api.Json.Attributes.Enum
{
    public enum EnumType
    {
        MASK,
        FILTER,
        ENUM,
        UINT32
    }

    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class EnumTypeAttribute : Attribute
    {
        public EnumType Type { get; set; }
    }

    /// <summary>
    /// The name under which a histogram key of this enum is written to JSON.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class EnumNameAttribute : Attribute
    {
        public string Name { get; set; }
    }
}
