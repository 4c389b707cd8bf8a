// Stand-in for Ultraviolet's ProgressBar (UPF).
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class ProgressBar : RangeBase
    {
        public ProgressBar(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
