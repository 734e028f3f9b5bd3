// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the event attribute that src/ uses.
using System;

namespace ICA.Entity.Api.Json.Attributes.EventData
{
    [AttributeUsage(AttributeTargets.Struct)]
    public sealed class EventDataAttribute : Attribute
    {
        public string Name { get; set; }

        public int Id { get; set; }

        public string RawVersions { get; set; }
    }
}
