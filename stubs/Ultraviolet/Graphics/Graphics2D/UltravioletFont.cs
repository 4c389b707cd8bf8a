// Stand-in for Ultraviolet's fonts, as the presentation controls name them (the stand-in draws no text).
namespace Ultraviolet.Graphics.Graphics2D
{
    public partial class UltravioletFont
    {
    }

    public enum UltravioletFontStyle
    {
        Regular,
        Bold,
        Italic,
        BoldItalic,
    }
}
