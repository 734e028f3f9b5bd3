// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the versioning attribute that src/ uses.
using System;

namespace ICA.Entity.Api.Json.Attributes.Versioning
{
    /// <summary>
    /// The raw versions that hold a member: from Added (empty: the base raw version) up to, not
    /// including, Removed (empty: every later raw version).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class VersioningAttribute : Attribute
    {
        public string Added { get; set; }

        public string Removed { get; set; }
    }
}
