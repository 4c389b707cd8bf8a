// Stand-in for Ultraviolet's ListBoxItem (UPF): the container of one item of a list box.
namespace Ultraviolet.Presentation.Controls
{
    public partial class ListBoxItem : ContentControl
    {
        public ListBoxItem(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
