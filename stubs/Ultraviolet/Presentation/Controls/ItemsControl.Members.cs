// Stand-in for Ultraviolet's items controls (UPF): the members the standard controls' wrappers read, and
// the combo box and tab control.
using System.Linq;
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class ItemsControl
    {
        public ItemCollection Items { get; } = new ItemCollection();

        public bool HasItems => ItemsSource?.Cast<object>().Any() ?? Items.Count > 0;

        public ItemContainerGenerator ItemContainerGenerator { get; } = new ItemContainerGenerator();

        public string ItemStringFormat { get; set; }

        public DataTemplateSelector ItemTemplateSelector { get; set; }
    }

    public partial class ListBox
    {
        public static readonly DependencyProperty SelectedItemsProperty = DependencyProperty.Register("SelectedItems", typeof(ListBoxSelectedItems), typeof(ListBox));

        public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register("SelectionMode", typeof(SelectionMode), typeof(ListBox));

        public ListBoxSelectedItems SelectedItems { get; } = new ListBoxSelectedItems();

        public SelectionMode SelectionMode { get; set; }
    }

    public partial class ComboBox : Selector
    {
        public static readonly DependencyProperty IsDropDownOpenProperty = DependencyProperty.Register("IsDropDownOpen", typeof(bool), typeof(ComboBox));
        public static readonly DependencyProperty MaxDropDownHeightProperty = DependencyProperty.Register("MaxDropDownHeight", typeof(double), typeof(ComboBox));
        public static readonly DependencyProperty ActualMaxDropDownHeightProperty = DependencyProperty.Register("ActualMaxDropDownHeight", typeof(double), typeof(ComboBox));
        public static readonly DependencyProperty SelectionBoxItemProperty = DependencyProperty.Register("SelectionBoxItem", typeof(object), typeof(ComboBox));
        public static readonly DependencyProperty SelectionBoxItemStringFormatProperty = DependencyProperty.Register("SelectionBoxItemStringFormat", typeof(string), typeof(ComboBox));

        public ComboBox(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public bool IsDropDownOpen { get; set; }

        public double MaxDropDownHeight { get; set; }

        public double ActualMaxDropDownHeight => MaxDropDownHeight;

        public object SelectionBoxItem => SelectedItem;

        public string SelectionBoxItemStringFormat => ItemStringFormat;
    }

    public partial class TabControl : Selector
    {
        public static readonly DependencyProperty TabStripPlacementProperty = DependencyProperty.Register("TabStripPlacement", typeof(Dock), typeof(TabControl));

        public TabControl(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public Dock TabStripPlacement { get; set; }
    }
}

namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class Selector
    {
        public int SelectedIndex { get; set; } = -1;

        public object SelectedItem { get; set; }
    }
}
