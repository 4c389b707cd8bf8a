// Stand-in for Ultraviolet's TextElement (UPF): the text colours any element can carry.
namespace Ultraviolet.Presentation.Documents
{
    public static class TextElement
    {
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register("Background", typeof(Color), typeof(TextElement));

        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Color), typeof(TextElement));
    }
}
