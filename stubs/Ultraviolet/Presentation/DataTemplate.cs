// Stand-in for Ultraviolet's DataTemplate (UPF): the UVML of an item template, made into one element
// tree per item, with the item as the tree's data source.
using System.Xml.Linq;

namespace Ultraviolet.Presentation
{
    public partial class DataTemplate
    {
        private readonly XElement definition;

        internal DataTemplate(XElement definition)
        {
            this.definition = definition;
        }

        internal UIElement Build(UIElement container, object item) =>
            UvmlLoader.LoadElement(container.Ultraviolet, definition, new UvmlLoader.Scope(item), null);
    }
}
