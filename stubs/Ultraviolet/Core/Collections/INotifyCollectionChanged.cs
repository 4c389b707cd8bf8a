// Stand-in for Ultraviolet.Core.Collections' collection change notifications: a collection that tells its
// listeners (an items control bound to it) when it is reset and when an item is added or removed.
using System;

namespace Ultraviolet.Core.Collections
{
    public delegate void CollectionResetEventHandler(INotifyCollectionChanged collection);

    public delegate void CollectionItemAddedEventHandler(INotifyCollectionChanged collection, Object index, Object value);

    public delegate void CollectionItemRemovedEventHandler(INotifyCollectionChanged collection, Object index, Object value);

    public delegate void CollectionResetEventHandler<TKey, TValue>(INotifyCollectionChanged<TKey, TValue> collection);

    public delegate void CollectionItemAddedEventHandler<TKey, TValue>(INotifyCollectionChanged<TKey, TValue> collection, TKey index, TValue value);

    public delegate void CollectionItemRemovedEventHandler<TKey, TValue>(INotifyCollectionChanged<TKey, TValue> collection, TKey index, TValue value);

    public interface INotifyCollectionChanged
    {
        event CollectionResetEventHandler CollectionReset;
        event CollectionItemAddedEventHandler CollectionItemAdded;
        event CollectionItemRemovedEventHandler CollectionItemRemoved;
    }

    public interface INotifyCollectionChanged<TKey, TValue>
    {
        event CollectionResetEventHandler<TKey, TValue> CollectionReset;
        event CollectionItemAddedEventHandler<TKey, TValue> CollectionItemAdded;
        event CollectionItemRemovedEventHandler<TKey, TValue> CollectionItemRemoved;
    }
}
