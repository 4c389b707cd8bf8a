// Stand-in for Ultraviolet's Button (UPF).
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class Button : ButtonBase
    {
        public Button(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
