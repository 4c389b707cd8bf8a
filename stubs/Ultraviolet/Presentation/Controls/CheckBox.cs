// Stand-in for Ultraviolet's CheckBox (UPF).
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class CheckBox : ToggleButton
    {
        public CheckBox(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
