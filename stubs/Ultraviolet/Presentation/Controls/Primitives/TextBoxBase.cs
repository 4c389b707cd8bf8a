// Stand-in for Ultraviolet's TextBoxBase (UPF): editable text with a scroll position. The stand-in lays
// nothing out, so the extent and viewport keep the sizes set on them.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class TextBoxBase : Control
    {
        private protected string text = string.Empty;

        public TextBoxBase(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public double VerticalOffset { get; set; }

        public double ExtentHeight { get; set; }

        public double ViewportHeight { get; set; }

        public void AppendText(string textToAppend) => text += textToAppend;

        public void ScrollToEnd() => VerticalOffset = System.Math.Max(0, ExtentHeight - ViewportHeight);
    }
}
