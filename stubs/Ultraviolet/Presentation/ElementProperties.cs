// Stand-in for Ultraviolet's presentation elements (UPF): the dependency properties of the element and
// control classes that the standard controls' compiled expressions read.
namespace Ultraviolet.Presentation
{
    public partial class UIElement
    {
        public static readonly DependencyProperty ActualWidthProperty = DependencyProperty.Register("ActualWidth", typeof(double), typeof(UIElement));
    }

    public partial class FrameworkElement
    {
        public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register("MinWidth", typeof(double), typeof(FrameworkElement));

        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register("MinHeight", typeof(double), typeof(FrameworkElement));

        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register("Padding", typeof(Thickness), typeof(FrameworkElement));
    }
}

namespace Ultraviolet.Presentation.Controls
{
    public partial class Control
    {
        public static readonly DependencyProperty HorizontalContentAlignmentProperty = DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(Control));

        public static readonly DependencyProperty VerticalContentAlignmentProperty = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(Control));
    }
}
