// Stand-in for Ultraviolet's TextElement (UPF): the text colours any element can carry.
namespace Ultraviolet.Presentation.Documents
{
    public static class TextElement
    {
        public static readonly DependencyProperty BackgroundProperty = new DependencyProperty("Background");

        public static readonly DependencyProperty ForegroundProperty = new DependencyProperty("Foreground");
    }
}
