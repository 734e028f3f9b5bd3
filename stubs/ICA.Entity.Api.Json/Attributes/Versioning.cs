// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the versioning attribute that src/ uses.
using System;
using System.Linq;
using System.Text.Json.Serialization.Metadata;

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

        /// <summary>
        /// A type-info modifier that leaves out of the JSON each property whose [Versioning] does
        /// not hold rawVersion; properties without [Versioning] are always written.
        /// </summary>
        public static Action<JsonTypeInfo> ForRawVersion(string rawVersion)
        {
            Version version = Version.Parse(rawVersion);
            return typeInfo =>
            {
                foreach (JsonPropertyInfo property in typeInfo.Properties)
                {
                    if (property.AttributeProvider?.GetCustomAttributes(typeof(VersioningAttribute), true).FirstOrDefault() is VersioningAttribute versioning && !versioning.Holds(version))
                    {
                        property.ShouldSerialize = (_, _) => false;
                    }
                }
            };
        }

        private bool Holds(Version version)
        {
            return (string.IsNullOrEmpty(Added) || version >= Version.Parse(Added)) && (string.IsNullOrEmpty(Removed) || version < Version.Parse(Removed));
        }
    }
}
