// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the PII markers that src/ uses.
using System;

namespace ICA.Entity.Api.Json.Attributes.PII
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IdPiiAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class LocationPiiAttribute : Attribute
    {
    }
}
