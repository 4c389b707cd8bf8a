// Stand-in for Ultraviolet's Selector (UPF): an items control whose items can be selected.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class Selector : ItemsControl
    {
        public Selector(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
