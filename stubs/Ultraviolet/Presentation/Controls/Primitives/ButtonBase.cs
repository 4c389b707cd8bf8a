// Stand-in for Ultraviolet's ButtonBase (UPF): a control that raises Click.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class ButtonBase : ContentControl
    {
        public static readonly RoutedEvent ClickEvent = new RoutedEvent("Click", typeof(RoutedEventHandler));

        public ButtonBase(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
