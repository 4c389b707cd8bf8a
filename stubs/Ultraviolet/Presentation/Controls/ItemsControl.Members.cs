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
        public static readonly DependencyProperty SelectedItemsProperty = new DependencyProperty("SelectedItems");

        public static readonly DependencyProperty SelectionModeProperty = new DependencyProperty("SelectionMode");

        public ListBoxSelectedItems SelectedItems => GetValue<ListBoxSelectedItems>(SelectedItemsProperty);

        public SelectionMode SelectionMode
        {
            get => GetValue<SelectionMode>(SelectionModeProperty);
            set => SetValue(SelectionModeProperty, value);
        }
    }

    public partial class ComboBox : Selector
    {
        public static readonly DependencyProperty IsDropDownOpenProperty = new DependencyProperty("IsDropDownOpen");
        public static readonly DependencyProperty MaxDropDownHeightProperty = new DependencyProperty("MaxDropDownHeight");
        public static readonly DependencyProperty ActualMaxDropDownHeightProperty = new DependencyProperty("ActualMaxDropDownHeight");
        public static readonly DependencyProperty SelectionBoxItemProperty = new DependencyProperty("SelectionBoxItem");
        public static readonly DependencyProperty SelectionBoxItemStringFormatProperty = new DependencyProperty("SelectionBoxItemStringFormat");

        public ComboBox(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public bool IsDropDownOpen
        {
            get => GetValue<bool>(IsDropDownOpenProperty);
            set => SetValue(IsDropDownOpenProperty, value);
        }

        public double MaxDropDownHeight
        {
            get => GetValue<double>(MaxDropDownHeightProperty);
            set => SetValue(MaxDropDownHeightProperty, value);
        }

        public double ActualMaxDropDownHeight => GetValue<double>(ActualMaxDropDownHeightProperty);

        public object SelectionBoxItem => GetValue<object>(SelectionBoxItemProperty);

        public string SelectionBoxItemStringFormat => GetValue<string>(SelectionBoxItemStringFormatProperty);
    }

    public partial class TabControl : Selector
    {
        public static readonly DependencyProperty TabStripPlacementProperty = new DependencyProperty("TabStripPlacement");

        public TabControl(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public Dock TabStripPlacement
        {
            get => GetValue<Dock>(TabStripPlacementProperty);
            set => SetValue(TabStripPlacementProperty, value);
        }
    }
}

namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class Selector
    {
        /// <summary>
        /// SelectedIndex and SelectedItem are two unlinked plain properties here, so setting one
        /// leaves the other as it was. Ultraviolet's Selector keeps them in step and selects the
        /// matching item.
        /// </summary>
        public int SelectedIndex { get; set; } = -1;

        public object SelectedItem { get; set; }
    }
}
