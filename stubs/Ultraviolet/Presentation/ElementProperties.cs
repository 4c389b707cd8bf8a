// Stand-in for Ultraviolet's presentation elements (UPF): the dependency properties of the element and
// control classes that the standard controls' compiled expressions read.
namespace Ultraviolet.Presentation
{
    public partial class UIElement
    {
        public static readonly DependencyProperty ActualWidthProperty = new DependencyProperty("ActualWidth");
    }

    public partial class FrameworkElement
    {
        public static readonly DependencyProperty MinWidthProperty = new DependencyProperty("MinWidth");

        public static readonly DependencyProperty MinHeightProperty = new DependencyProperty("MinHeight");

        public static readonly DependencyProperty PaddingProperty = new DependencyProperty("Padding");
    }
}

namespace Ultraviolet.Presentation.Controls
{
    public partial class Control
    {
        public static readonly DependencyProperty HorizontalContentAlignmentProperty = new DependencyProperty("HorizontalContentAlignment");

        public static readonly DependencyProperty VerticalContentAlignmentProperty = new DependencyProperty("VerticalContentAlignment");
    }
}
