// Stand-in for Ultraviolet's Button (UPF): the dependency properties its wrapper names.
namespace Ultraviolet.Presentation.Controls
{
    public partial class Button
    {
        public static readonly DependencyProperty IsCancelProperty = DependencyProperty.Register("IsCancel", typeof(bool), typeof(Button));

        public static readonly DependencyProperty IsDefaultProperty = DependencyProperty.Register("IsDefault", typeof(bool), typeof(Button));

        public static readonly DependencyProperty IsDefaultedProperty = DependencyProperty.Register("IsDefaulted", typeof(bool), typeof(Button));
    }
}
