// Stand-in for Ultraviolet's TextBox (UPF).
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class TextBox : TextBoxBase
    {
        public TextBox(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public VersionedStringSource Text
        {
            get => text;
            set => text = value.ToString();
        }

        public void SetText(string value) => text = value ?? string.Empty;
    }
}
