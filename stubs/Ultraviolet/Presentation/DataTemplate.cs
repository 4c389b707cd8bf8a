// Stand-in for Ultraviolet's DataTemplate (UPF): the UVML of an item template, made into one element
// tree per item.
namespace Ultraviolet.Presentation
{
    public partial class DataTemplate
    {
    }
}
