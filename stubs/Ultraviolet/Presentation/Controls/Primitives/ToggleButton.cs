// Stand-in for Ultraviolet's ToggleButton (UPF): a button with a checked state.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class ToggleButton : ButtonBase
    {
        public static readonly DependencyProperty IsCheckedProperty = new DependencyProperty("IsChecked");

        public static readonly DependencyProperty IsThreeStateProperty = new DependencyProperty("IsThreeState");

        public static readonly RoutedEvent CheckedEvent = new RoutedEvent("Checked", typeof(RoutedEventHandler));

        public static readonly RoutedEvent UncheckedEvent = new RoutedEvent("Unchecked", typeof(RoutedEventHandler));

        public static readonly RoutedEvent IndeterminateEvent = new RoutedEvent("Indeterminate", typeof(RoutedEventHandler));

        public static readonly RoutedEvent CheckedByUserEvent = new RoutedEvent("CheckedByUser", typeof(RoutedEventHandler));

        public static readonly RoutedEvent UncheckedByUserEvent = new RoutedEvent("UncheckedByUser", typeof(RoutedEventHandler));

        public static readonly RoutedEvent IndeterminateByUserEvent = new RoutedEvent("IndeterminateByUser", typeof(RoutedEventHandler));

        public ToggleButton(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public bool? IsChecked
        {
            get => GetValue<bool?>(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }

        public bool IsThreeState
        {
            get => GetValue<bool>(IsThreeStateProperty);
            set => SetValue(IsThreeStateProperty, value);
        }
    }
}
