// Stand-in for Ultraviolet's Slider (UPF).
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class Slider : RangeBase
    {
        public Slider(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
