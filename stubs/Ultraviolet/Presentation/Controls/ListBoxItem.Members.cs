// Stand-in for Ultraviolet's item containers (UPF): the members the standard controls' wrappers read,
// the combo box item, the tab item and the tool tip.
namespace Ultraviolet.Presentation.Controls
{
    public partial class ListBoxItem
    {
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(ListBoxItem));

        public static readonly DependencyProperty HighlightOpacityProperty = DependencyProperty.Register("HighlightOpacity", typeof(double), typeof(ListBoxItem));

        public static readonly RoutedEvent SelectedEvent = new RoutedEvent("Selected", typeof(RoutedEventHandler));

        public static readonly RoutedEvent SelectedByUserEvent = new RoutedEvent("SelectedByUser", typeof(RoutedEventHandler));

        public bool IsSelected { get; set; }

        public bool IsHighlighted { get; }

        public double HighlightOpacity { get; }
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
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(TabItem));

        public static readonly RoutedEvent SelectedEvent = new RoutedEvent("Selected", typeof(RoutedEventHandler));

        public static readonly RoutedEvent SelectedByUserEvent = new RoutedEvent("SelectedByUser", typeof(RoutedEventHandler));

        public TabItem(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public object Header { get; set; }

        public bool HasHeader => Header != null;

        public string HeaderStringFormat { get; set; }

        public bool IsSelected { get; set; }
    }

    public partial class ToolTip : ContentControl
    {
        public ToolTip(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
