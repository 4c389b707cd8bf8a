// Stand-in for Ultraviolet's ItemsControl (UPF): a control showing one element tree per item of its
// items source, made from its item template with the item as data source (the item's text without a
// template). A source that notifies its changes (INotifyCollectionChanged) keeps the item trees in step.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Ultraviolet.Core.Collections;

namespace Ultraviolet.Presentation.Controls
{
    public partial class ItemsControl : Control
    {
        private readonly List<UIElement> itemContainers = new();
        private IEnumerable itemsSource;

        public ItemsControl(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public IEnumerable ItemsSource
        {
            get => itemsSource;
            set
            {
                if (itemsSource is INotifyCollectionChanged previous)
                {
                    previous.CollectionReset -= ItemsReset;
                    previous.CollectionItemAdded -= ItemAdded;
                    previous.CollectionItemRemoved -= ItemRemoved;
                }
                itemsSource = value;
                if (itemsSource is INotifyCollectionChanged source)
                {
                    source.CollectionReset += ItemsReset;
                    source.CollectionItemAdded += ItemAdded;
                    source.CollectionItemRemoved += ItemRemoved;
                }
                ItemsReset(null);
            }
        }

        public DataTemplate ItemTemplate { get; set; }

        /// <summary>The element trees of the items, in the source's order.</summary>
        internal IReadOnlyList<UIElement> ItemContainers => itemContainers;

        internal override IEnumerable<UIElement> ChildElements => itemContainers;

        private void ItemsReset(INotifyCollectionChanged collection)
        {
            itemContainers.Clear();
            if (itemsSource != null)
                itemContainers.AddRange(itemsSource.Cast<object>().Select(CreateItemContainer));
        }

        private void ItemAdded(INotifyCollectionChanged collection, object index, object value) =>
            itemContainers.Insert((int)index, CreateItemContainer(value));

        private void ItemRemoved(INotifyCollectionChanged collection, object index, object value) =>
            itemContainers.RemoveAt((int)index);

        private UIElement CreateItemContainer(object item)
        {
            var container = new ListBoxItem(Ultraviolet, null) { Parent = this };
            container.Content = ItemTemplate == null ? item?.ToString() : ItemTemplate.Build(container, item);
            return container;
        }
    }
}
