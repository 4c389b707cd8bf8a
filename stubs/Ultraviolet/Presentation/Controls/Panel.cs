// Stand-in for Ultraviolet's panels (UPF): elements holding child elements in order.
using System.Collections.Generic;

namespace Ultraviolet.Presentation.Controls
{
    public partial class Panel : FrameworkElement
    {
        public Panel(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        /// <summary>
        /// Unlike Ultraviolet's child collection, adding here sets no parent.
        /// </summary>
        public List<UIElement> Children { get; } = new();

        internal override IEnumerable<UIElement> ChildElements => Children;
    }

    public partial class StackPanel : Panel
    {
        public StackPanel(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
