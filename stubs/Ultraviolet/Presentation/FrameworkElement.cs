// Stand-in for Ultraviolet's FrameworkElement (UPF): an element with a name and a tag.
namespace Ultraviolet.Presentation
{
    public partial class FrameworkElement : UIElement
    {
        public FrameworkElement(UltravioletContext uv, string name)
            : base(uv, name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public object Tag { get; set; }
    }
}
