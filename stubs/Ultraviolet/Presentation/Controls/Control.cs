// Stand-in for Ultraviolet's Control (UPF): the base class of the controls, with its font, colours and
// content alignment (kept; the stand-in draws nothing).
using Ultraviolet.Graphics.Graphics2D;

namespace Ultraviolet.Presentation.Controls
{
    public partial class Control : FrameworkElement
    {
        public Control(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public bool IsTabStop { get; set; } = true;

        public SourcedResource<UltravioletFont> Font { get; set; }

        public UltravioletFontStyle FontStyle { get; set; }

        public Color Foreground { get; set; }

        public Color Background { get; set; }

        public HorizontalAlignment HorizontalContentAlignment { get; set; }

        public VerticalAlignment VerticalContentAlignment { get; set; }
    }
}
