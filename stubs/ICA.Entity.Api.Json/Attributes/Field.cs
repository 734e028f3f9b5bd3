// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the enum member attributes that src/ uses.
using System;

namespace ICA.Entity.Api.Json.Attributes.Field
{
    /// <summary>
    /// The label under which an enum member is written to JSON.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class FieldNameAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// The range of values that a histogram bin counts, written to JSON as "From to To".
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class FieldRangeAttribute : Attribute
    {
        public int From { get; set; }

        public int To { get; set; }
    }
}
