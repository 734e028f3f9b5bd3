// Stand-in for the ICA.Entity.Api.Json library (no registry serves it): the command response types that src/ uses.
using System;

namespace ICA.Entity.Api.Json.Attributes.CommandResponse
{
    [AttributeUsage(AttributeTargets.Struct)]
    public sealed class CommandResponseEventAttribute : Attribute
    {
        public string Name { get; set; }

        public int Id { get; set; }

        public string RawVersions { get; set; }
    }

    /// <summary>
    /// Marks a record that answers a command resolved at run time.
    /// </summary>
    public interface IRunTimeResolvedCommand
    {
    }
}
