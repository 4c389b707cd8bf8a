// Stand-in for Ultraviolet's RadioButton (UPF).
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class RadioButton : ToggleButton
    {
        public RadioButton(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
