// Stand-in for Ultraviolet's ContentControl (UPF): a control showing one piece of content (text or an
// element). A subclass marked [UvmlKnownType(null, "<resource>")] gets its content from that embedded
// UVML resource, with itself as the data source.
using System;
using System.Collections.Generic;

namespace Ultraviolet.Presentation.Controls
{
    public partial class ContentControl : Control
    {
        private object content;

        public ContentControl(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public object Content
        {
            get => content;
            set
            {
                content = value;
                if (value is UIElement element)
                    element.Parent = this;
            }
        }

        public string ContentStringFormat { get; set; }

        public bool HasContent => content != null;

        internal override IEnumerable<UIElement> ChildElements =>
            content is UIElement element ? new[] { element } : Array.Empty<UIElement>();
    }
}
