// Stand-in for Ultraviolet's ItemsControl (UPF): a control showing one element tree per item of its
// items source, made from its item template.
using System.Collections;

namespace Ultraviolet.Presentation.Controls
{
    public partial class ItemsControl : Control
    {
        public ItemsControl(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public IEnumerable ItemsSource { get; set; }

        public DataTemplate ItemTemplate { get; set; }
    }
}
