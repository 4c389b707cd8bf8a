// Stand-in for Ultraviolet's UvmlKnownType attribute (UPF): marks an element type that views may name by
// tag; a control named with a resource builds its content from that embedded UVML resource.
using System;

namespace Ultraviolet.Presentation
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UvmlKnownTypeAttribute : Attribute
    {
        public UvmlKnownTypeAttribute(string name, string componentTemplateManifestResourceName)
        {
            Name = name;
            ComponentTemplateManifestResourceName = componentTemplateManifestResourceName;
        }

        /// <summary>The tag that names the type in UVML, or null for the type's own name.</summary>
        public string Name { get; }

        /// <summary>The embedded resource that holds the control's content, or null.</summary>
        public string ComponentTemplateManifestResourceName { get; }
    }
}
