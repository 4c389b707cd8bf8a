// Stand-in for Ultraviolet's ListBox (UPF).
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class ListBox : Selector
    {
        public ListBox(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
