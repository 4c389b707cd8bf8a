// Stand-in for Ultraviolet's Button (UPF): the dependency properties its wrapper names.
namespace Ultraviolet.Presentation.Controls
{
    public partial class Button
    {
        public static readonly DependencyProperty IsCancelProperty = new DependencyProperty("IsCancel");

        public static readonly DependencyProperty IsDefaultProperty = new DependencyProperty("IsDefault");

        public static readonly DependencyProperty IsDefaultedProperty = new DependencyProperty("IsDefaulted");
    }
}
