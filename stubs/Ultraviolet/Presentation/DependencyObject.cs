// Stand-in for Ultraviolet's DependencyObject (UPF): the root of the presentation classes. The stand-in's
// elements keep their values in plain properties.
namespace Ultraviolet.Presentation
{
    public partial class DependencyObject
    {
    }
}
