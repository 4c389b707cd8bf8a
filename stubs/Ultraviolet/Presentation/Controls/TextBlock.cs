// Stand-in for Ultraviolet's TextBlock (UPF): a line of text.
namespace Ultraviolet.Presentation.Controls
{
    public partial class TextBlock : FrameworkElement
    {
        public TextBlock(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public string Text { get; set; }
    }
}
