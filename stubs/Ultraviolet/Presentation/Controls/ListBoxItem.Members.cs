// Stand-in for Ultraviolet's item containers (UPF): the members the standard controls' wrappers read,
// the combo box item, the tab item and the tool tip.
namespace Ultraviolet.Presentation.Controls
{
    public partial class ListBoxItem
    {
        public static readonly DependencyProperty IsSelectedProperty = new DependencyProperty("IsSelected");

        public static readonly DependencyProperty HighlightOpacityProperty = new DependencyProperty("HighlightOpacity");

        public static readonly RoutedEvent SelectedEvent = new RoutedEvent("Selected", typeof(RoutedEventHandler));

        public static readonly RoutedEvent SelectedByUserEvent = new RoutedEvent("SelectedByUser", typeof(RoutedEventHandler));

        public bool IsSelected
        {
            get => GetValue<bool>(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }

        /// <summary>
        /// IsHighlighted is never set here, so it is always false. In Ultraviolet it follows
        /// whether the item is highlighted.
        /// </summary>
        public bool IsHighlighted { get; }

        public double HighlightOpacity => GetValue<double>(HighlightOpacityProperty);
    }

    public partial class ComboBoxItem : ListBoxItem
    {
        public ComboBoxItem(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }

    public partial class TabItem : ContentControl
    {
        public static readonly DependencyProperty IsSelectedProperty = new DependencyProperty("IsSelected");

        public static readonly RoutedEvent SelectedEvent = new RoutedEvent("Selected", typeof(RoutedEventHandler));

        public static readonly RoutedEvent SelectedByUserEvent = new RoutedEvent("SelectedByUser", typeof(RoutedEventHandler));

        public TabItem(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public object Header { get; set; }

        public bool HasHeader => Header != null;

        public string HeaderStringFormat { get; set; }

        public bool IsSelected
        {
            get => GetValue<bool>(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }
    }

    public partial class ToolTip : ContentControl
    {
        public ToolTip(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
