// Stand-in for Ultraviolet's Visual (UPF): an object of the element tree.
namespace Ultraviolet.Presentation.Media
{
    public partial class Visual : DependencyObject
    {
    }
}
